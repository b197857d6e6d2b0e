[assembly: System.Reflection.AssemblyVersionAttribute("1.0.0.0")]
[assembly: Microsoft.QualityTools.Testing.Fakes.FakesConfigurationAttribute("InternalsVisibility=Share;OptInMode=AssemblyAndReferencedAssemblies;SubtypeCreation" +
    "=Inherit;TypeValidation=NoTypeValidation;MemberValidation=NoMemberValidation;Bre" +
    "akDelegateOnCallBeforeReturnIssue=DoNotBreak;ShimsEnabled=True")]
[assembly: System.Reflection.AssemblyConfigurationAttribute("Fake")]
[assembly: System.Reflection.AssemblyProductAttribute("NTmdb.Fakes.dll")]
[assembly: System.Reflection.AssemblyFileVersionAttribute("1.0.0.0")]
