namespace NTmdb.TestProject
{
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This is a test class for GenreFilterTest and is intended
    ///to contain all GenreFilterTest Unit Tests
    ///</summary>
    [TestClass()]
    public class GenreFilterTest
    {
        /// <summary>
        ///A test for GenreFilter Constructor
        ///</summary>
        [TestMethod()]
        public void GenreFilterConstructorTest()
        {
            // Only checks that the parameterless constructor runs without throwing.
            GenreFilter target = new GenreFilter();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Genres
        ///</summary>
        [TestMethod()]
        public void GenresTest()
        {
            GenreFilter target = new GenreFilter();
            // Only reference identity is checked; the list holds no genre ids.
            List<int> expected = new List<int>();
            target.Genres = expected;

            List<int> actual;
            actual = target.Genres;
            Assert.AreSame(expected, actual);            
        }

        /// <summary>
        ///A test for Operator
        ///</summary>
        [TestMethod()]
        public void OperatorTest()
        {
            GenreFilter target = new GenreFilter();
            // Only And is tried; if it happened to be the enum default, an unset operator would
            // also pass.
            TmdbFilterOperator expected = TmdbFilterOperator.And;
            target.Operator = expected;

            TmdbFilterOperator actual;
            actual = target.Operator;
            Assert.AreEqual(expected, actual);            
        }
    }
}
