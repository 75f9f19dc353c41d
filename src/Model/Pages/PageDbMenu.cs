/*
 * Builds menu or page nodes from data rows by reflection and links them into a tree. Setting
 * Parent moves a node between parents' Children lists so both sides stay in step. OptionsList
 * splits the Options text into separate entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Data;
using OBDAVIO.Data.Misc.DB;

namespace MellaNo.Model.Pages
{
    public class PageDbMenu
    {
        public int ID;
        public int? IdParentButton;
        public int? IdChildButton;
        public string ButtonName;
        public string MenuName;
        public string PagePath;
        public string Options;
        public bool RequiresLogin;
        public string PageTitle;
        public string PageSubTitle;
        public PageMenuType PageType;

        private PageDbMenu _Parent;
        /// <summary>
        /// The setter removes this node from the old parent's Children, creates the new parent's
        /// list if needed and adds the node once. Assigning null detaches it. Editing Children
        /// directly does not update Parent.
        /// </summary>
        public PageDbMenu Parent 
        {
            get { return _Parent; }
            set
            {
                if (_Parent != null)
                {
                    if (_Parent.Children != null && _Parent.Children.Contains(this))
                    {
                        _Parent.Children.Remove(this);
                    }
                }
                _Parent = value;
                if (_Parent != null)
                {
                    if (_Parent.Children == null)
                    {
                        _Parent.Children = new List<PageDbMenu>();
                    }
                    if (!_Parent.Children.Contains(this))
                    {
                        _Parent.Children.Add(this) ;
                    }
                }
            }
        }
        public IList<PageDbMenu> Children { get; set; }

        /// <summary>
        /// Splits on ',', ';' and '|' and drops empty entries without trimming: "a;;b| c" gives
        /// "a", "b", " c". Returns null, not an empty sequence, when Options is null or empty.
        /// </summary>
        public IEnumerable<string> OptionsList
        {
            get
            {
                if (!String.IsNullOrEmpty(Options))
                {
                    string[] result = Options.Split(new char[] { ',', ';', '|' }, StringSplitOptions.RemoveEmptyEntries);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Each public instance field must exist as a column, or the indexer throws. DBNull values
        /// are skipped, leaving the field's default. SetValue throws ArgumentException if the
        /// column's type does not fit the field, such as a long column for an int field. _Parent
        /// and the Children property are not read from the row.
        /// </summary>
        public PageDbMenu(DataRow dbRow)
        {
            var myFields = from f in typeof(PageDbMenu).GetFields(BindingFlags.Instance | BindingFlags.Public) where !f.IsLiteral select f;

            foreach (var field in myFields)
            {
                object valObj = dbRow[field.Name];
                if (valObj.GetType() != typeof(DBNull))
                {
                    field.SetValue(this, valObj);
                }
            }
        }

    }

}
