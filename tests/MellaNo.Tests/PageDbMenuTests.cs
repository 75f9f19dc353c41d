/*
 * Tests PageDbMenu built from a DataRow: column values are copied to properties, DBNull columns
 * stay null, and Options is split into a list. Setting Parent keeps both parents' Children lists
 * in step. Row builds the needed schema and a detached row, since the constructor reads the row's
 * values without the row being added to its table.
 */
using System;
using System.Data;
using MellaNo.Model.Pages;
using OBDAVIO.Data.Misc.DB;
using Xunit;

namespace MellaNo.Tests
{
    public class PageDbMenuTests
    {
        /// <summary>
        /// Only ID, ButtonName, Options, RequiresLogin and PageType are set, so every other column
        /// is DBNull. A null options argument is stored as DBNull.
        /// </summary>
        private static DataRow Row(int id, string options)
        {
            var table = new DataTable();
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("IdParentButton", typeof(int));
            table.Columns.Add("IdChildButton", typeof(int));
            foreach (string name in new[] { "ButtonName", "MenuName", "PagePath", "Options", "PageTitle", "PageSubTitle" })
                table.Columns.Add(name, typeof(string));
            table.Columns.Add("RequiresLogin", typeof(bool));
            table.Columns.Add("PageType", typeof(int));
            DataRow row = table.NewRow();
            row["ID"] = id;
            row["ButtonName"] = "Button" + id;
            row["Options"] = options ?? (object)DBNull.Value;
            row["RequiresLogin"] = true;
            row["PageType"] = 2;
            return row;
        }

        [Fact]
        public void MenuIsBuiltFromRowsWithParentsChildrenAndOptions()
        {
            var root = new PageDbMenu(Row(1, null));
            // ',', ';' and '|' all separate options, and the empty piece after the trailing '|' is
            // dropped, leaving three items.
            var page = new PageDbMenu(Row(2, "edit,view;print|"));
            // Setting Parent is enough to add the page to root.Children; no separate add call is
            // made.
            page.Parent = root;

            Assert.Same(page, Assert.Single(root.Children));
            Assert.Equal(new[] { "edit", "view", "print" }, page.OptionsList);
            Assert.Equal("Button2", page.ButtonName);
            Assert.True(page.RequiresLogin);
            // The int column value 2 is converted to the PageMenuType enum.
            Assert.Equal((PageMenuType)2, page.PageType);
        }

        [Fact]
        public void DbNullFieldsAreLeftUnset()
        {
            var menu = new PageDbMenu(Row(3, null));
            Assert.Null(menu.IdParentButton);
            Assert.Null(menu.PagePath);
            // A DBNull Options column gives a null list, not an empty one.
            Assert.Null(menu.OptionsList);
        }

        [Fact]
        public void MovingAChildTakesItFromItsOldParent()
        {
            var first = new PageDbMenu(Row(1, null));
            var second = new PageDbMenu(Row(2, null));
            var child = new PageDbMenu(Row(3, null));
            child.Parent = first;
            // Reassigning Parent removes the child from first.Children before adding it to second.
            child.Parent = second;

            Assert.Empty(first.Children);
            Assert.Same(child, Assert.Single(second.Children));
        }
    }
}
