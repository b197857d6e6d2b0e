/*
 * Offline tests for the wrapper's changed-people and jobs queries. Each test builds the wrapper
 * through GetTarget with a callback that records the URL and method string the wrapper passes to
 * it. It then awaits the call and checks the recorded URL with CheckApiQuery against the
 * configured method name and the expected query parameters. Both locals start as empty strings, so
 * the final IsNull assertion passes only if the callback ran and received a null method.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
// DO NOT REMOVE
using NTmdb;

namespace NTmdb.TestProject
{
    public partial class ApiWrapperOfflineTest
    {
        [TestMethod()]
        public async Task GetChangedPeopleAsync()
        {
            string url = string.Empty;
            string method = string.Empty;

            // real instance
            ApiWrapper target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });
            // Both dates are read once and reused, so the values sent by the wrapper and the
            // values expected by the check are identical.
            DateTime startDate = DateTime.Now.Subtract(TimeSpan.FromDays(10));
            DateTime endDate = DateTime.Now;
            object obj = await target.GetChangedPeopleAsync(startDate, endDate);
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            // The expected parameters use the configured JsonDatePattern, so the wrapper must
            // format its dates with that same pattern.
            parameters.Add(target.ApiConfiguration.StartDateParameterName, startDate.ToString(target.ApiConfiguration.JsonDatePattern));
            parameters.Add(target.ApiConfiguration.EndDateParameterName, endDate.ToString(target.ApiConfiguration.JsonDatePattern));
            CheckApiQuery(url, target.ApiConfiguration.ChangedPeopleMethodName, target.ApiConfiguration, parameters);
            Assert.IsNull(method);
        }

        [TestMethod()]
        public async Task GetJobsAsync()
        {
            string url = string.Empty;
            string method = string.Empty;

            // real instance
            ApiWrapper target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });
            object obj = await target.GetJobsAsync();
            // Passing null means the jobs query is checked without any extra parameters.
            CheckApiQuery(url, target.ApiConfiguration.JobsMethodName, target.ApiConfiguration, null);
            Assert.IsNull(method);
        }
    }
}
