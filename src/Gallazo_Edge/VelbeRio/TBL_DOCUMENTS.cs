/*
 * Describes one document: DOC_ID, a name, an optional OPP_ID link, status text, and fields for its
 * creation and last change.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_DOCUMENTS
    {
        public int DOC_ID { get; set; }
        public string DOC_NAME { get; set; }
        public Nullable<int> OPP_ID { get; set; }
        public Nullable<System.DateTime> LAST_MODIFY_DATE { get; set; }
        public string DOCUMENT_STATUS { get; set; }
        public string DOCUMENT_LOADED { get; set; }
        public string LastModifyBy { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// IsActive has three states, so a check written as IsActive == true treats null as
        /// inactive.
        /// </summary>
        public Nullable<bool> IsActive { get; set; }
    }
}
