/*
 * Pins down the exact XML text that NaRequest.ToString produces for each of the three AddParam
 * forms, compared as one unformatted string, so any change in nesting, element names or whitespace
 * makes these tests fail.
 */
using System.Collections;
using GaldaLor.SDK;
using Xunit;

namespace PoshOnTap.Tests
{
    public class NaRequestTests
    {
        [Fact]
        public void AddParamAddsNameHoldingValue()
        {
            NaRequest request = new NaRequest("volume-list-info");
            request.AddParam("volume", "vol0");

            // The expected string has no whitespace between tags, so ToString must write
            // unformatted XML.
            Assert.Equal("<volume-list-info><volume>vol0</volume></volume-list-info>", request.ToString());
        }

        [Fact]
        public void AddParamWithElementNameAddsOneElementPerItemInOrder()
        {
            NaRequest request = new NaRequest("igroup-add");
            // The items are given out of alphabetical order to show the list order is kept, not
            // sorted.
            request.AddParam("initiators", "initiator", new ArrayList { "iqn.b", "iqn.a" });

            Assert.Equal("<igroup-add><initiators><initiator>iqn.b</initiator><initiator>iqn.a</initiator></initiators></igroup-add>", request.ToString());
        }

        [Fact]
        public void AddParamWithElementTypeWrapsEachItem()
        {
            NaRequest request = new NaRequest("portset-create");
            // The first name wraps the whole list, the second wraps each item and the third holds
            // the item's text, so e0a sits two levels below portset-port-info.
            request.AddParam("portset-port-info", "portset-port", "port-name", new ArrayList { "e0a", "e0b" });

            Assert.Equal("<portset-create><portset-port-info>"
                + "<portset-port><port-name>e0a</port-name></portset-port>"
                + "<portset-port><port-name>e0b</port-name></portset-port>"
                + "</portset-port-info></portset-create>", request.ToString());
        }
    }
}
