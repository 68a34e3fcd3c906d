namespace JobTicket.SkylineService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://skyline.zalrivex.net/")]
    public class OrderDetailStatus
    {
        private bool systemStatusField;

        private string statusNameField;

        private bool statusDeletedField;

        private bool showUserField;

        private bool showPrintStationField;

        private bool queryOutstandingField;

        private bool printedField;

        private System.Nullable<System.Guid> portalIdField;

        private System.Nullable<bool> paperOriginalsRecievedField;

        private System.Guid orderDetailStatusIdField;

        private bool inProductionField;

        private bool initialStatusField;

        private string endUserDisplayField;

        private bool emailUserField;

        private string emailSubjectField;

        private string emailContentField;

        private bool downloadedField;

        private bool deletedField;

        private bool completeField;

        private bool awaitingPaperOriginalsField;

        private bool archivedField;

        private bool allowDeleteField;

        private System.Nullable<int> displayOrderField;

        public bool SystemStatus
        {
            get
            {
                return this.systemStatusField;
            }
            set
            {
                this.systemStatusField = value;
            }
        }

        public string StatusName
        {
            get
            {
                return this.statusNameField;
            }
            set
            {
                this.statusNameField = value;
            }
        }

        public bool StatusDeleted
        {
            get
            {
                return this.statusDeletedField;
            }
            set
            {
                this.statusDeletedField = value;
            }
        }

        public bool ShowUser
        {
            get
            {
                return this.showUserField;
            }
            set
            {
                this.showUserField = value;
            }
        }

        public bool ShowPrintStation
        {
            get
            {
                return this.showPrintStationField;
            }
            set
            {
                this.showPrintStationField = value;
            }
        }

        public bool QueryOutstanding
        {
            get
            {
                return this.queryOutstandingField;
            }
            set
            {
                this.queryOutstandingField = value;
            }
        }

        public bool Printed
        {
            get
            {
                return this.printedField;
            }
            set
            {
                this.printedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> PortalId
        {
            get
            {
                return this.portalIdField;
            }
            set
            {
                this.portalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PaperOriginalsRecieved
        {
            get
            {
                return this.paperOriginalsRecievedField;
            }
            set
            {
                this.paperOriginalsRecievedField = value;
            }
        }

        public System.Guid OrderDetailStatusId
        {
            get
            {
                return this.orderDetailStatusIdField;
            }
            set
            {
                this.orderDetailStatusIdField = value;
            }
        }

        public bool InProduction
        {
            get
            {
                return this.inProductionField;
            }
            set
            {
                this.inProductionField = value;
            }
        }

        public bool InitialStatus
        {
            get
            {
                return this.initialStatusField;
            }
            set
            {
                this.initialStatusField = value;
            }
        }

        public string EndUserDisplay
        {
            get
            {
                return this.endUserDisplayField;
            }
            set
            {
                this.endUserDisplayField = value;
            }
        }

        public bool EmailUser
        {
            get
            {
                return this.emailUserField;
            }
            set
            {
                this.emailUserField = value;
            }
        }

        public string EmailSubject
        {
            get
            {
                return this.emailSubjectField;
            }
            set
            {
                this.emailSubjectField = value;
            }
        }

        public string EmailContent
        {
            get
            {
                return this.emailContentField;
            }
            set
            {
                this.emailContentField = value;
            }
        }

        public bool Downloaded
        {
            get
            {
                return this.downloadedField;
            }
            set
            {
                this.downloadedField = value;
            }
        }

        public bool Deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
            }
        }

        public bool Complete
        {
            get
            {
                return this.completeField;
            }
            set
            {
                this.completeField = value;
            }
        }

        public bool AwaitingPaperOriginals
        {
            get
            {
                return this.awaitingPaperOriginalsField;
            }
            set
            {
                this.awaitingPaperOriginalsField = value;
            }
        }

        public bool Archived
        {
            get
            {
                return this.archivedField;
            }
            set
            {
                this.archivedField = value;
            }
        }

        public bool AllowDelete
        {
            get
            {
                return this.allowDeleteField;
            }
            set
            {
                this.allowDeleteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisplayOrder
        {
            get
            {
                return this.displayOrderField;
            }
            set
            {
                this.displayOrderField = value;
            }
        }
    }
}
