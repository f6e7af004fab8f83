/*
 * Tests BusinessClass both as resolved from a container with DependencyOfDependencyExtension and
 * as built directly over a caller-supplied IData.
 */
using Business;
using Data;
using Unity;
using Xunit;

namespace Tests
{
    public class BusinessTests
    {
        /// <summary>
        /// Its fixed "Own" differs from "From Data", so the second test shows the passed-in IData
        /// is used.
        /// </summary>
        private class OwnData : IData
        {
            public string GetData() => "Own";
        }

        [Fact]
        public void ContainerWithExtensionBuildsBusinessOverDataClass()
        {
            var container = new UnityContainer();
            container.AddNewExtension<DependencyOfDependencyExtension>();
            Assert.Equal("From Data", container.Resolve<BusinessClass>().GetBusinessData());
        }

        [Fact]
        public void BusinessReturnsCallersOwnData()
        {
            Assert.Equal("Own", new BusinessClass(new OwnData()).GetBusinessData());
        }
    }
}
