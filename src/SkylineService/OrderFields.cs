namespace JobTicket.SkylineService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://skyline.zalrivex.net/")]
    public class OrderFields
    {
        private string statusColourField;

        private string documentNameField;

        private string userNameField;

        private System.Guid userIdField;

        private System.Guid orderIdField;

        private System.Guid orderDetailIdField;

        private System.Guid trackingIdField;

        private System.Guid productIdField;

        private string statusField;

        private bool initialStatusField;

        private bool awaitingPaperOriginalsField;

        private string productField;

        private int pagesField;

        private int copiesField;

        private string customerRegionField;

        private int totalPagesField;

        private System.DateTime submittedDateField;

        private System.Nullable<System.DateTime> requiredDateField;

        private System.Nullable<decimal> totalPriceField;

        private string printStationField;

        private string priorityField;

        private string namePrefixField;

        private string firstNameField;

        private string surNameField;

        private string phoneNumberField;

        private string emailAddressField;

        private string companyNameField;

        private string streetField;

        private string cityField;

        private string postCodeField;

        private string accountCodeField;

        private string accountNameField;

        private string accountDescriptionField;

        private string deliveryMethodField;

        private string bindingField;

        private string foldingField;

        private string staplingField;

        private string holePunchingField;

        private string scalingField;

        private string printerTypeField;

        private string docTypeField;

        private string bodyPaperNameField;

        private string bodyMediaTypeField;

        private string bodyPaperSizeField;

        private string bodyPaperWeightField;

        private string bodyPaperColourField;

        private string bodyPaperHolesField;

        private string bodyPrintedSidesField;

        private string bodyNumUpField;

        private string bodyLaminatingField;

        private string bodyPrePunchedHolesField;

        private string bodyPrinterColourField;

        private string bodyProductionTypeField;

        private string frontCoverPaperNameField;

        private string frontCoverMediaTypeField;

        private string frontCoverPaperSizeField;

        private string frontCoverPaperWeightField;

        private string frontCoverPaperColourField;

        private string frontCoverPaperHolesField;

        private string frontCoverPrintedSidesField;

        private string frontCoverNumUpField;

        private string frontCoverLaminatingField;

        private string frontCoverPrePunchedHolesField;

        private string frontCoverPrinterColourField;

        private string frontCoverProductionTypeField;

        private string backCoverPaperNameField;

        private string backCoverMediaTypeField;

        private string backCoverPaperSizeField;

        private string backCoverPaperWeightField;

        private string backCoverPaperColourField;

        private string backCoverPaperHolesField;

        private string backCoverPrintedSidesField;

        private string backCoverNumUpField;

        private string backCoverLaminatingField;

        private string backCoverPrePunchedHolesField;

        private string backCoverPrinterColourField;

        private string backCoverProductionTypeField;

        private string customDocumentOption1Field;

        private string customDocumentOption2Field;

        private string customDocumentOption3Field;

        private string customDocumentOption4Field;

        private string customDocumentOption5Field;

        private string customDocumentOption6Field;

        private string notesField;

        private System.Guid printStationIdField;

        private string portalIdField;

        private System.Guid documentIdField;

        private System.Guid orderStatusIdField;

        private string shortOrderIdField;

        private int shortOrderDetailIdField;

        private int displayOrderField;

        private string changeNotesField;

        private int printedField;

        private string approverIdField;

        private int printedCountField;

        public string StatusColour
        {
            get
            {
                return this.statusColourField;
            }
            set
            {
                this.statusColourField = value;
            }
        }

        public string DocumentName
        {
            get
            {
                return this.documentNameField;
            }
            set
            {
                this.documentNameField = value;
            }
        }

        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        public System.Guid UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        public System.Guid OrderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                this.orderIdField = value;
            }
        }

        public System.Guid OrderDetailId
        {
            get
            {
                return this.orderDetailIdField;
            }
            set
            {
                this.orderDetailIdField = value;
            }
        }

        public System.Guid TrackingId
        {
            get
            {
                return this.trackingIdField;
            }
            set
            {
                this.trackingIdField = value;
            }
        }

        public System.Guid ProductId
        {
            get
            {
                return this.productIdField;
            }
            set
            {
                this.productIdField = value;
            }
        }

        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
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

        public string Product
        {
            get
            {
                return this.productField;
            }
            set
            {
                this.productField = value;
            }
        }

        public int Pages
        {
            get
            {
                return this.pagesField;
            }
            set
            {
                this.pagesField = value;
            }
        }

        public int Copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
            }
        }

        public string CustomerRegion
        {
            get
            {
                return this.customerRegionField;
            }
            set
            {
                this.customerRegionField = value;
            }
        }

        public int TotalPages
        {
            get
            {
                return this.totalPagesField;
            }
            set
            {
                this.totalPagesField = value;
            }
        }

        public System.DateTime SubmittedDate
        {
            get
            {
                return this.submittedDateField;
            }
            set
            {
                this.submittedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RequiredDate
        {
            get
            {
                return this.requiredDateField;
            }
            set
            {
                this.requiredDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalPrice
        {
            get
            {
                return this.totalPriceField;
            }
            set
            {
                this.totalPriceField = value;
            }
        }

        public string PrintStation
        {
            get
            {
                return this.printStationField;
            }
            set
            {
                this.printStationField = value;
            }
        }

        public string Priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
            }
        }

        public string NamePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
            }
        }

        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public string SurName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                this.surNameField = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
            }
        }

        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
            }
        }

        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }

        public string Street
        {
            get
            {
                return this.streetField;
            }
            set
            {
                this.streetField = value;
            }
        }

        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        public string PostCode
        {
            get
            {
                return this.postCodeField;
            }
            set
            {
                this.postCodeField = value;
            }
        }

        public string AccountCode
        {
            get
            {
                return this.accountCodeField;
            }
            set
            {
                this.accountCodeField = value;
            }
        }

        public string AccountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
            }
        }

        public string AccountDescription
        {
            get
            {
                return this.accountDescriptionField;
            }
            set
            {
                this.accountDescriptionField = value;
            }
        }

        public string DeliveryMethod
        {
            get
            {
                return this.deliveryMethodField;
            }
            set
            {
                this.deliveryMethodField = value;
            }
        }

        public string Binding
        {
            get
            {
                return this.bindingField;
            }
            set
            {
                this.bindingField = value;
            }
        }

        public string Folding
        {
            get
            {
                return this.foldingField;
            }
            set
            {
                this.foldingField = value;
            }
        }

        public string Stapling
        {
            get
            {
                return this.staplingField;
            }
            set
            {
                this.staplingField = value;
            }
        }

        public string HolePunching
        {
            get
            {
                return this.holePunchingField;
            }
            set
            {
                this.holePunchingField = value;
            }
        }

        public string Scaling
        {
            get
            {
                return this.scalingField;
            }
            set
            {
                this.scalingField = value;
            }
        }

        public string PrinterType
        {
            get
            {
                return this.printerTypeField;
            }
            set
            {
                this.printerTypeField = value;
            }
        }

        public string DocType
        {
            get
            {
                return this.docTypeField;
            }
            set
            {
                this.docTypeField = value;
            }
        }

        public string BodyPaperName
        {
            get
            {
                return this.bodyPaperNameField;
            }
            set
            {
                this.bodyPaperNameField = value;
            }
        }

        public string BodyMediaType
        {
            get
            {
                return this.bodyMediaTypeField;
            }
            set
            {
                this.bodyMediaTypeField = value;
            }
        }

        public string BodyPaperSize
        {
            get
            {
                return this.bodyPaperSizeField;
            }
            set
            {
                this.bodyPaperSizeField = value;
            }
        }

        public string BodyPaperWeight
        {
            get
            {
                return this.bodyPaperWeightField;
            }
            set
            {
                this.bodyPaperWeightField = value;
            }
        }

        public string BodyPaperColour
        {
            get
            {
                return this.bodyPaperColourField;
            }
            set
            {
                this.bodyPaperColourField = value;
            }
        }

        public string BodyPaperHoles
        {
            get
            {
                return this.bodyPaperHolesField;
            }
            set
            {
                this.bodyPaperHolesField = value;
            }
        }

        public string BodyPrintedSides
        {
            get
            {
                return this.bodyPrintedSidesField;
            }
            set
            {
                this.bodyPrintedSidesField = value;
            }
        }

        public string BodyNumUp
        {
            get
            {
                return this.bodyNumUpField;
            }
            set
            {
                this.bodyNumUpField = value;
            }
        }

        public string BodyLaminating
        {
            get
            {
                return this.bodyLaminatingField;
            }
            set
            {
                this.bodyLaminatingField = value;
            }
        }

        public string BodyPrePunchedHoles
        {
            get
            {
                return this.bodyPrePunchedHolesField;
            }
            set
            {
                this.bodyPrePunchedHolesField = value;
            }
        }

        public string BodyPrinterColour
        {
            get
            {
                return this.bodyPrinterColourField;
            }
            set
            {
                this.bodyPrinterColourField = value;
            }
        }

        public string BodyProductionType
        {
            get
            {
                return this.bodyProductionTypeField;
            }
            set
            {
                this.bodyProductionTypeField = value;
            }
        }

        public string FrontCoverPaperName
        {
            get
            {
                return this.frontCoverPaperNameField;
            }
            set
            {
                this.frontCoverPaperNameField = value;
            }
        }

        public string FrontCoverMediaType
        {
            get
            {
                return this.frontCoverMediaTypeField;
            }
            set
            {
                this.frontCoverMediaTypeField = value;
            }
        }

        public string FrontCoverPaperSize
        {
            get
            {
                return this.frontCoverPaperSizeField;
            }
            set
            {
                this.frontCoverPaperSizeField = value;
            }
        }

        public string FrontCoverPaperWeight
        {
            get
            {
                return this.frontCoverPaperWeightField;
            }
            set
            {
                this.frontCoverPaperWeightField = value;
            }
        }

        public string FrontCoverPaperColour
        {
            get
            {
                return this.frontCoverPaperColourField;
            }
            set
            {
                this.frontCoverPaperColourField = value;
            }
        }

        public string FrontCoverPaperHoles
        {
            get
            {
                return this.frontCoverPaperHolesField;
            }
            set
            {
                this.frontCoverPaperHolesField = value;
            }
        }

        public string FrontCoverPrintedSides
        {
            get
            {
                return this.frontCoverPrintedSidesField;
            }
            set
            {
                this.frontCoverPrintedSidesField = value;
            }
        }

        public string FrontCoverNumUp
        {
            get
            {
                return this.frontCoverNumUpField;
            }
            set
            {
                this.frontCoverNumUpField = value;
            }
        }

        public string FrontCoverLaminating
        {
            get
            {
                return this.frontCoverLaminatingField;
            }
            set
            {
                this.frontCoverLaminatingField = value;
            }
        }

        public string FrontCoverPrePunchedHoles
        {
            get
            {
                return this.frontCoverPrePunchedHolesField;
            }
            set
            {
                this.frontCoverPrePunchedHolesField = value;
            }
        }

        public string FrontCoverPrinterColour
        {
            get
            {
                return this.frontCoverPrinterColourField;
            }
            set
            {
                this.frontCoverPrinterColourField = value;
            }
        }

        public string FrontCoverProductionType
        {
            get
            {
                return this.frontCoverProductionTypeField;
            }
            set
            {
                this.frontCoverProductionTypeField = value;
            }
        }

        public string BackCoverPaperName
        {
            get
            {
                return this.backCoverPaperNameField;
            }
            set
            {
                this.backCoverPaperNameField = value;
            }
        }

        public string BackCoverMediaType
        {
            get
            {
                return this.backCoverMediaTypeField;
            }
            set
            {
                this.backCoverMediaTypeField = value;
            }
        }

        public string BackCoverPaperSize
        {
            get
            {
                return this.backCoverPaperSizeField;
            }
            set
            {
                this.backCoverPaperSizeField = value;
            }
        }

        public string BackCoverPaperWeight
        {
            get
            {
                return this.backCoverPaperWeightField;
            }
            set
            {
                this.backCoverPaperWeightField = value;
            }
        }

        public string BackCoverPaperColour
        {
            get
            {
                return this.backCoverPaperColourField;
            }
            set
            {
                this.backCoverPaperColourField = value;
            }
        }

        public string BackCoverPaperHoles
        {
            get
            {
                return this.backCoverPaperHolesField;
            }
            set
            {
                this.backCoverPaperHolesField = value;
            }
        }

        public string BackCoverPrintedSides
        {
            get
            {
                return this.backCoverPrintedSidesField;
            }
            set
            {
                this.backCoverPrintedSidesField = value;
            }
        }

        public string BackCoverNumUp
        {
            get
            {
                return this.backCoverNumUpField;
            }
            set
            {
                this.backCoverNumUpField = value;
            }
        }

        public string BackCoverLaminating
        {
            get
            {
                return this.backCoverLaminatingField;
            }
            set
            {
                this.backCoverLaminatingField = value;
            }
        }

        public string BackCoverPrePunchedHoles
        {
            get
            {
                return this.backCoverPrePunchedHolesField;
            }
            set
            {
                this.backCoverPrePunchedHolesField = value;
            }
        }

        public string BackCoverPrinterColour
        {
            get
            {
                return this.backCoverPrinterColourField;
            }
            set
            {
                this.backCoverPrinterColourField = value;
            }
        }

        public string BackCoverProductionType
        {
            get
            {
                return this.backCoverProductionTypeField;
            }
            set
            {
                this.backCoverProductionTypeField = value;
            }
        }

        public string CustomDocumentOption1
        {
            get
            {
                return this.customDocumentOption1Field;
            }
            set
            {
                this.customDocumentOption1Field = value;
            }
        }

        public string CustomDocumentOption2
        {
            get
            {
                return this.customDocumentOption2Field;
            }
            set
            {
                this.customDocumentOption2Field = value;
            }
        }

        public string CustomDocumentOption3
        {
            get
            {
                return this.customDocumentOption3Field;
            }
            set
            {
                this.customDocumentOption3Field = value;
            }
        }

        public string CustomDocumentOption4
        {
            get
            {
                return this.customDocumentOption4Field;
            }
            set
            {
                this.customDocumentOption4Field = value;
            }
        }

        public string CustomDocumentOption5
        {
            get
            {
                return this.customDocumentOption5Field;
            }
            set
            {
                this.customDocumentOption5Field = value;
            }
        }

        public string CustomDocumentOption6
        {
            get
            {
                return this.customDocumentOption6Field;
            }
            set
            {
                this.customDocumentOption6Field = value;
            }
        }

        public string Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
            }
        }

        public System.Guid PrintStationId
        {
            get
            {
                return this.printStationIdField;
            }
            set
            {
                this.printStationIdField = value;
            }
        }

        public string PortalId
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

        public System.Guid DocumentId
        {
            get
            {
                return this.documentIdField;
            }
            set
            {
                this.documentIdField = value;
            }
        }

        public System.Guid OrderStatusId
        {
            get
            {
                return this.orderStatusIdField;
            }
            set
            {
                this.orderStatusIdField = value;
            }
        }

        public string ShortOrderId
        {
            get
            {
                return this.shortOrderIdField;
            }
            set
            {
                this.shortOrderIdField = value;
            }
        }

        public int ShortOrderDetailId
        {
            get
            {
                return this.shortOrderDetailIdField;
            }
            set
            {
                this.shortOrderDetailIdField = value;
            }
        }

        public int DisplayOrder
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

        public string ChangeNotes
        {
            get
            {
                return this.changeNotesField;
            }
            set
            {
                this.changeNotesField = value;
            }
        }

        public int Printed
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

        public string ApproverId
        {
            get
            {
                return this.approverIdField;
            }
            set
            {
                this.approverIdField = value;
            }
        }

        public int PrintedCount
        {
            get
            {
                return this.printedCountField;
            }
            set
            {
                this.printedCountField = value;
            }
        }
    }
}
