/*
 * Checks expression paths, Guid helpers and sequential Guids, StringBuilder value output and
 * WebResources addresses.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using Alrilix.Common.Extensions;
using Alrilix.Common.Helpers;
using Xunit;

namespace Alrilix.Common.Tests
{
    public class ValueHelperTests
    {
        private class Address
        {
            public string City { get; set; }
        }

        private class Person
        {
            public Address Address { get; set; }
            /// <summary>
            /// Age is a field, not a property, so paths are shown to work through fields too.
            /// </summary>
            public int Age = 0;
        }

        [Fact]
        public void PathToMemberWalksMembersOnly()
        {
            Expression<Func<Person, string>> city = x => x.Address.City;
            // Returning object boxes the int, so the path must see through the conversion and
            // still report int.
            Expression<Func<Person, object>> age = x => x.Age;
            Expression<Func<Person, object>> call = x => x.ToString();

            var cityPath = city.GetPathToMember();
            Assert.Equal("Address.City", cityPath.PathToMember);
            Assert.Equal(typeof(string), cityPath.MemberType);
            var agePath = age.GetPathToMember();
            Assert.Equal("Age", agePath.PathToMember);
            Assert.Equal(typeof(int), agePath.MemberType);
            // A method call is not a member access, so it throws.
            Assert.Throws<NotSupportedException>(() => call.GetPathToMember());
        }

        [Fact]
        public void GuidHelpersAndSequentialGuidsAscendAsSqlServerSortsThem()
        {
            Assert.True(Guid.Empty.IsEmpty());
            Assert.False(Guid.Empty.IsNotEmpty());
            Assert.True(Guid.NewGuid().IsNotEmpty());

            var guids = Enumerable.Range(0, 100).Select(i => Util.NewSequentialGuid()).ToArray();
            for (var i = 1; i < guids.Length; i++)
            {
                // SqlGuid compares in SQL Server's uniqueidentifier order, which weighs the last
                // six bytes first, so each new Guid must sort after the one before.
                Assert.True(new SqlGuid(guids[i - 1]).CompareTo(new SqlGuid(guids[i])) < 0);
            }
        }

        [Fact]
        public void AppendValueWritesCollectionsOneItemALine()
        {
            var nl = Environment.NewLine;

            Assert.Equal("null", new StringBuilder().AppendValue(null).ToString());
            Assert.Equal("abc", new StringBuilder().AppendValue("abc").ToString());
            Assert.Equal("42", new StringBuilder().AppendValue(42).ToString());
            // A collection starts on a new line and puts each item on its own line after one
            // space.
            Assert.Equal(nl + " 1" + nl + " 2" + nl, new StringBuilder().AppendValue(new List<int> { 1, 2 }).ToString());
            // A null sequence is written as one item line reading null.
            Assert.Equal(" null" + nl, new StringBuilder().AppendSequence(null).ToString());
        }

        [Fact]
        public void WebResourcesResolveAgainstTheWebInterface()
        {
            // The base address ends with a slash, so relative paths resolve under app/.
            var resources = new WebResources(CultureInfo.InvariantCulture, "http://localhost/app/");

            Assert.Equal("http://localhost/app/static/pages/MobileAgreement.html", resources.GuestAggreementUri.ToString());
            Assert.Equal("http://localhost/app/static/pages/MobileFaq.html#a9", resources.GuestMarketingCampaignFaqUri.ToString());
            // The '#' in the code becomes '-' in the address.
            Assert.Equal("http://localhost/app/code/AB-12", resources.GetPromocodeActivationUri("AB#12").ToString());
        }
    }
}
