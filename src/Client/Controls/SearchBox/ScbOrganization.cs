/*
 * Binds the shared search box to the Organization ID, code and name columns, loads its rows
 * through the named server request, and shows names rather than codes in the text box.
 */
using System.Data;

namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchBox
{
    /// <summary>
    /// 组织检索框
    /// </summary>
    public class ScbOrganization : ScbSearchBox
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public ScbOrganization()
            : base("OrganizationID", "OrganizationCode", "OrganizationName")
        {
            DisplayMember = "OrganizationName";
        }

        /// <summary>
        /// 从服务器读取组织
        /// </summary>
        protected override DataTable LoadData()
        {
            return Request("ScbOrganization");
        }
    }
}
