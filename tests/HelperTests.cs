/*
 * Tests how IPConverter expands address ranges and domains into lists of machines, how IPService
 * formats addresses, and how ListViewSorter compares cells by the column type it detects. A bad
 * range or an unreachable domain is reported through a message, which Gui.Message captures, and
 * the bad part is left out instead of ending the list.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using quarenix;
using quarenix.Remote;
using quarenix.Service;
using Xunit;

namespace Tests
{
    public class IPConverterTests
    {
        [Fact]
        public void RangesExpandAcrossOctetsLessTheExcludes()
        {
            Assert.Equal(new[] { "10.0.0.254", "10.0.1.1", "10.0.1.2", "192.168.0.7" },
                IPConverter.RangeToArray("10.0.0.254-10.0.1.2; 192.168.0.7", "10.0.0.255-10.0.1.0"));
        }

        [Fact]
        public void BadRangeIsReportedAndLeftOut()
        {
            string[] machines = null;
            // A range whose start is above its end is reported and skipped, and the entry after it
            // is still returned.
            string message = Gui.Message(() => machines = IPConverter.RangeToArray("10.0.0.9-10.0.0.1;10.0.0.3", string.Empty));
            Assert.Equal("Invalid IP range 10.0.0.9-10.0.0.1.", message);
            Assert.Equal(new[] { "10.0.0.3" }, machines);
        }

        [Fact]
        public void DomainListsItsComputersLessTheFilter()
        {
            // The filter holds wildcard patterns separated by colons. Here ghost* and 127.0.0.?
            // remove the domain's other computers, leaving only localhost.
            Assert.Equal(new[] { "localhost" }, IPConverter.DomainRangeToArray("localhost", "ghost*:127.0.0.?"));
        }

        [Fact]
        public void DomainThatDoesNotAnswerGivesNoMachines()
        {
            string[] machines = null;
            string message = Gui.Message(() => machines = IPConverter.DomainRangeToArray("nowhere.invalid", string.Empty));
            Assert.StartsWith("Could not read the machines of domain nowhere.invalid", message);
            Assert.Empty(machines);
        }

        [Fact]
        public void OnlyIPv4AddressesAreStored()
        {
            // An IPv6 address or a value without dots gives an empty string rather than a stored
            // address.
            Assert.Equal(string.Empty, IPService.FormatIP("fe80::1"));
            Assert.Equal(string.Empty, IPService.FormatIP("64"));
        }
    }

    public class ListViewSorterTests
    {
        private static string[] Sorted(string[] cells, int clicks)
        {
            using (ListView list = new ListView())
            {
                foreach (string cell in cells)
                    list.Items.Add("row").SubItems.Add(cell);
                ListViewSorter sorter = new ListViewSorter { Column = 1 };
                // Detection looks at column 1, the added subitem, and not at the item text "row".
                sorter.ColumnType = sorter.DetectColumnType(list, 1);
                // The expected results show that one call to InvertSortOrder gives ascending order
                // and two calls give descending order.
                for (int i = 0; i < clicks; i++)
                    sorter.InvertSortOrder();
                ListViewItem[] items = list.Items.Cast<ListViewItem>().ToArray();
                Array.Sort(items, sorter.Compare);
                return items.Select(item => item.SubItems[1].Text).ToArray();
            }
        }

        [Fact]
        public void EmptyNumbersDatesAndTextSortByTheirKindBothWays()
        {
            // Numbers compare by value, so in descending order 100 comes before 9, and the empty
            // cell comes last.
            Assert.Equal(new[] { "100", "9", "" }, Sorted(new[] { "9", "", "100" }, 2));
            string early = new DateTime(2023, 12, 1).ToString(CultureInfo.CurrentCulture), late = new DateTime(2024, 2, 1).ToString(CultureInfo.CurrentCulture);
            Assert.Equal(new[] { early, late }, Sorted(new[] { late, early }, 1));
            // In descending order "beta" comes before "Alpha", so text is compared without regard
            // to case.
            Assert.Equal(new[] { "beta", "Alpha" }, Sorted(new[] { "Alpha", "beta" }, 2));
            // "10 apples" comes before "9 pears" in ascending order, so a cell that only starts
            // with a number is compared as text.
            Assert.Equal(new[] { "10 apples", "9 pears" }, Sorted(new[] { "9 pears", "10 apples" }, 1));
        }
    }
}
