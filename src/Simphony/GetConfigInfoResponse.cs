namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class MenuItemPrice
    {
        private decimal amountField;
        private bool amountSpecified1Field;
        private string menuItemPriceIDField;
        private string objectNumberField;
        private string menuLevelIndexField;
        private string activeFlagField;
        private string prepCostField;
        private string locationIdField;
        private string isDeletedField;
        private string priceLevelIDRefField;
        private string priceLevelNameField;
        private string defSequenceNumberField;
        private string priceSequenceNumberField;
        private System.DateTime startTimeField;
        private bool startTimeFieldSpecified;
        private System.DateTime endTimeField;
        private bool endTimeFieldSpecified;
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute("amountSpecified")]
        public bool amountSpecified1
        {
            get
            {
                return this.amountSpecified1Field;
            }
            set
            {
                this.amountSpecified1Field = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string menuItemPriceID
        {
            get
            {
                return this.menuItemPriceIDField;
            }
            set
            {
                this.menuItemPriceIDField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectNumber
        {
            get
            {
                return this.objectNumberField;
            }
            set
            {
                this.objectNumberField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string menuLevelIndex
        {
            get
            {
                return this.menuLevelIndexField;
            }
            set
            {
                this.menuLevelIndexField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string activeFlag
        {
            get
            {
                return this.activeFlagField;
            }
            set
            {
                this.activeFlagField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prepCost
        {
            get
            {
                return this.prepCostField;
            }
            set
            {
                this.prepCostField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string isDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string priceLevelIDRef
        {
            get
            {
                return this.priceLevelIDRefField;
            }
            set
            {
                this.priceLevelIDRefField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string priceLevelName
        {
            get
            {
                return this.priceLevelNameField;
            }
            set
            {
                this.priceLevelNameField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefSequenceNumber
        {
            get
            {
                return this.defSequenceNumberField;
            }
            set
            {
                this.defSequenceNumberField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PriceSequenceNumber
        {
            get
            {
                return this.priceSequenceNumberField;
            }
            set
            {
                this.priceSequenceNumberField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "time")]
        public System.DateTime startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
                this.startTimeFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "time")]
        public System.DateTime endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
                this.endTimeFieldSpecified = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class MenuItemDefinition
    {
        private string[] mainLevelField;
        private string[] subLevelField;
        private ArrayOfBinaryContentBinaryImageOrVideoBinaryImageOrVideo[] imagesOrVideoContentField;
        private string[] modifierGroupMembershipField;
        private MenuItemDefinitionModifiersRequired modifiersRequiredField;
        private MenuItemDefinitionModifiersAllowed modifiersAllowedField;
        private EngageImporter.Simphony.MenuItemPrice[] priceField;
        private MenuItemDefinitionExtensions extensionsField;
        private ArrayOfTranslationsTranslationTranslation[] nameField;
        private MenuItemDefinitionOtherNames[] otherNamesField;
        private string groupField;
        private string subGroupField;
        private string displayCategoryField;
        private string idRefField;
        private bool outOfItemField;
        private bool outOfItemFieldSpecified;
        private string miClassField;
        private string nluGroupField;
        [System.Xml.Serialization.XmlArrayItemAttribute("MainLevel", IsNullable=false)]
        public string[] mainLevel
        {
            get
            {
                return this.mainLevelField;
            }
            set
            {
                this.mainLevelField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("SubLevel", IsNullable=false)]
        public string[] subLevel
        {
            get
            {
                return this.subLevelField;
            }
            set
            {
                this.subLevelField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("BinaryImageOrVideo", IsNullable=false)]
        public ArrayOfBinaryContentBinaryImageOrVideoBinaryImageOrVideo[] ImagesOrVideoContent
        {
            get
            {
                return this.imagesOrVideoContentField;
            }
            set
            {
                this.imagesOrVideoContentField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("ModifierGroup", IsNullable=false)]
        public string[] ModifierGroupMembership
        {
            get
            {
                return this.modifierGroupMembershipField;
            }
            set
            {
                this.modifierGroupMembershipField = value;
            }
        }
        public MenuItemDefinitionModifiersRequired ModifiersRequired
        {
            get
            {
                return this.modifiersRequiredField;
            }
            set
            {
                this.modifiersRequiredField = value;
            }
        }
        public MenuItemDefinitionModifiersAllowed ModifiersAllowed
        {
            get
            {
                return this.modifiersAllowedField;
            }
            set
            {
                this.modifiersAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Price")]
        public EngageImporter.Simphony.MenuItemPrice[] Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }
        public MenuItemDefinitionExtensions Extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("OtherNames")]
        public MenuItemDefinitionOtherNames[] OtherNames
        {
            get
            {
                return this.otherNamesField;
            }
            set
            {
                this.otherNamesField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subGroup
        {
            get
            {
                return this.subGroupField;
            }
            set
            {
                this.subGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayCategory
        {
            get
            {
                return this.displayCategoryField;
            }
            set
            {
                this.displayCategoryField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idRef
        {
            get
            {
                return this.idRefField;
            }
            set
            {
                this.idRefField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool outOfItem
        {
            get
            {
                return this.outOfItemField;
            }
            set
            {
                this.outOfItemField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outOfItemSpecified
        {
            get
            {
                return this.outOfItemFieldSpecified;
            }
            set
            {
                this.outOfItemFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miClass
        {
            get
            {
                return this.miClassField;
            }
            set
            {
                this.miClassField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nluGroup
        {
            get
            {
                return this.nluGroupField;
            }
            set
            {
                this.nluGroupField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class MenuItemDefinitionModifiersRequired
    {
        private string[] modifierGroupField;
        private string minimumField;
        private string maximumField;
        [System.Xml.Serialization.XmlElementAttribute("ModifierGroup")]
        public string[] ModifierGroup
        {
            get
            {
                return this.modifierGroupField;
            }
            set
            {
                this.modifierGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string minimum
        {
            get
            {
                return this.minimumField;
            }
            set
            {
                this.minimumField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maximum
        {
            get
            {
                return this.maximumField;
            }
            set
            {
                this.maximumField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class MenuItemDefinitionModifiersAllowed
    {
        private string[] modifierGroupField;
        private string minimumField;
        private string maximumField;
        [System.Xml.Serialization.XmlElementAttribute("ModifierGroup")]
        public string[] ModifierGroup
        {
            get
            {
                return this.modifierGroupField;
            }
            set
            {
                this.modifierGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string minimum
        {
            get
            {
                return this.minimumField;
            }
            set
            {
                this.minimumField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maximum
        {
            get
            {
                return this.maximumField;
            }
            set
            {
                this.maximumField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class MenuItemDefinitionExtensions
    {
        private string nluNumberField;
        private string imageURIField;
        private ArrayOfTranslationsTranslationTranslation[] friendlyDescriptionField;
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NluNumber
        {
            get
            {
                return this.nluNumberField;
            }
            set
            {
                this.nluNumberField = value;
            }
        }
        public string ImageURI
        {
            get
            {
                return this.imageURIField;
            }
            set
            {
                this.imageURIField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] FriendlyDescription
        {
            get
            {
                return this.friendlyDescriptionField;
            }
            set
            {
                this.friendlyDescriptionField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class MenuItemDefinitionOtherNames
    {
        private ArrayOfTranslationsTranslationTranslation[] textField;
        private string nameDescriptionField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
        public string NameDescription
        {
            get
            {
                return this.nameDescriptionField;
            }
            set
            {
                this.nameDescriptionField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ModifierGroupDefinition
    {
        private ArrayOfTranslationsTranslationTranslation[] nameField;
        private string idRefField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idRef
        {
            get
            {
                return this.idRefField;
            }
            set
            {
                this.idRefField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class EmployeeElement
    {
        private string employeeIDField;
        private string employeeNumberField;
        private ArrayOfTranslationsTranslationTranslation[] firstNameField;
        private ArrayOfTranslationsTranslationTranslation[] lastNameField;
        private ArrayOfTranslationsTranslationTranslation[] checkNameField;
        private bool inTrainingField;
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string EmployeeID
        {
            get
            {
                return this.employeeIDField;
            }
            set
            {
                this.employeeIDField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string EmployeeNumber
        {
            get
            {
                return this.employeeNumberField;
            }
            set
            {
                this.employeeNumberField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] FirstName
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] CheckName
        {
            get
            {
                return this.checkNameField;
            }
            set
            {
                this.checkNameField = value;
            }
        }
        public bool InTraining
        {
            get
            {
                return this.inTrainingField;
            }
            set
            {
                this.inTrainingField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class MenuItemSLUDefinition
    {
        private string idField;
        private ArrayOfTranslationsTranslationTranslation[] menuitemSLUNameField;
        private ArrayOfTranslationsTranslationTranslation[] menuitemSLUMMHNameField;
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] menuitemSLUName
        {
            get
            {
                return this.menuitemSLUNameField;
            }
            set
            {
                this.menuitemSLUNameField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] menuitemSLUMMHName
        {
            get
            {
                return this.menuitemSLUMMHNameField;
            }
            set
            {
                this.menuitemSLUMMHNameField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class GetConfigInfoResponse
    {
        private string locationRefField;
        private string revenueCenterRefField;
        private ResponseResult resultField;
        private string baseCurrencyDescriptorField;
        private GetConfigInfoResponseExtensions extensionsField;
        private ModifierGroupDefinition[] modifierGroupDefsField;
        private EngageImporter.Simphony.MenuItemDefinition[] menuItemsField;
        private EngageImporter.Simphony.MenuItemDefinition[] outOfMenuItemsField;
        private DiscountPromotionDefinition[] discountPromotionsField;
        private ServiceChargeDefinition[] serviceChargesField;
        private TaxDefinition[] taxesField;
        private TenderDefinition[] tendersField;
        private ArrayOfMajorGroupDefinitionDef[] majorGroupField;
        private ArrayOfFamilyGroupDefinitionDef[] familyGroupField;
        private ArrayOfMenuLevelDefinitionDef[] menuLevelsField;
        private ArrayOfRvcConfigDefinitionDef[] revenueCentersField;
        private EngageImporter.Simphony.MenuItemPrice[] menuItemPriceField;
        private ArrayOfMenuItemClassDefinitionDef[] menuItemClassField;
        private RevenueCenterParamDefinition[] rvcParametersField;
        private OrderTypeDefinition[] orderTypesField;
        private AvailableLanguage[] languagesField;
        private GeneralParameterDefinition[] generalParametersField;
        public string LocationRef
        {
            get
            {
                return this.locationRefField;
            }
            set
            {
                this.locationRefField = value;
            }
        }
        public string RevenueCenterRef
        {
            get
            {
                return this.revenueCenterRefField;
            }
            set
            {
                this.revenueCenterRefField = value;
            }
        }
        public ResponseResult Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
        public string BaseCurrencyDescriptor
        {
            get
            {
                return this.baseCurrencyDescriptorField;
            }
            set
            {
                this.baseCurrencyDescriptorField = value;
            }
        }
        public GetConfigInfoResponseExtensions Extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public ModifierGroupDefinition[] ModifierGroupDefs
        {
            get
            {
                return this.modifierGroupDefsField;
            }
            set
            {
                this.modifierGroupDefsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public EngageImporter.Simphony.MenuItemDefinition[] MenuItems
        {
            get
            {
                return this.menuItemsField;
            }
            set
            {
                this.menuItemsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public EngageImporter.Simphony.MenuItemDefinition[] OutOfMenuItems
        {
            get
            {
                return this.outOfMenuItemsField;
            }
            set
            {
                this.outOfMenuItemsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public DiscountPromotionDefinition[] DiscountPromotions
        {
            get
            {
                return this.discountPromotionsField;
            }
            set
            {
                this.discountPromotionsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public ServiceChargeDefinition[] ServiceCharges
        {
            get
            {
                return this.serviceChargesField;
            }
            set
            {
                this.serviceChargesField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public TaxDefinition[] Taxes
        {
            get
            {
                return this.taxesField;
            }
            set
            {
                this.taxesField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public TenderDefinition[] Tenders
        {
            get
            {
                return this.tendersField;
            }
            set
            {
                this.tendersField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public ArrayOfMajorGroupDefinitionDef[] MajorGroup
        {
            get
            {
                return this.majorGroupField;
            }
            set
            {
                this.majorGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public ArrayOfFamilyGroupDefinitionDef[] FamilyGroup
        {
            get
            {
                return this.familyGroupField;
            }
            set
            {
                this.familyGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public ArrayOfMenuLevelDefinitionDef[] MenuLevels
        {
            get
            {
                return this.menuLevelsField;
            }
            set
            {
                this.menuLevelsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public ArrayOfRvcConfigDefinitionDef[] RevenueCenters
        {
            get
            {
                return this.revenueCentersField;
            }
            set
            {
                this.revenueCentersField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public EngageImporter.Simphony.MenuItemPrice[] MenuItemPrice
        {
            get
            {
                return this.menuItemPriceField;
            }
            set
            {
                this.menuItemPriceField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public ArrayOfMenuItemClassDefinitionDef[] MenuItemClass
        {
            get
            {
                return this.menuItemClassField;
            }
            set
            {
                this.menuItemClassField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public RevenueCenterParamDefinition[] RvcParameters
        {
            get
            {
                return this.rvcParametersField;
            }
            set
            {
                this.rvcParametersField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public OrderTypeDefinition[] OrderTypes
        {
            get
            {
                return this.orderTypesField;
            }
            set
            {
                this.orderTypesField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public AvailableLanguage[] Languages
        {
            get
            {
                return this.languagesField;
            }
            set
            {
                this.languagesField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Def", IsNullable=false)]
        public GeneralParameterDefinition[] GeneralParameters
        {
            get
            {
                return this.generalParametersField;
            }
            set
            {
                this.generalParametersField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class GetConfigInfoResponseExtensions
    {
        private string locationIdField;
        private MenuItemSLUDefinition[] menuItemSLUsField;
        private EmployeeElement[] employeesField;
        public string LocationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("MenuItemSLU", IsNullable=false)]
        public MenuItemSLUDefinition[] MenuItemSLUs
        {
            get
            {
                return this.menuItemSLUsField;
            }
            set
            {
                this.menuItemSLUsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Employee", IsNullable=false)]
        public EmployeeElement[] Employees
        {
            get
            {
                return this.employeesField;
            }
            set
            {
                this.employeesField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ArrayOfMajorGroupDefinitionDef
    {
        private ArrayOfTranslationsTranslationTranslation[] nameField;
        private object extensionsField;
        private string idRefField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        public object Extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idRef
        {
            get
            {
                return this.idRefField;
            }
            set
            {
                this.idRefField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ArrayOfFamilyGroupDefinitionDef
    {
        private ArrayOfTranslationsTranslationTranslation[] nameField;
        private object extensionsField;
        private string idRefField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        public object Extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idRef
        {
            get
            {
                return this.idRefField;
            }
            set
            {
                this.idRefField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ArrayOfMenuLevelDefinitionDef
    {
        private MenuLevel[] mainLevelsField;
        private MenuLevel[] subLevelsField;
        private object extensionsField;
        [System.Xml.Serialization.XmlArrayItemAttribute("MainLevel", IsNullable=false)]
        public MenuLevel[] MainLevels
        {
            get
            {
                return this.mainLevelsField;
            }
            set
            {
                this.mainLevelsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("SubLevel", IsNullable=false)]
        public MenuLevel[] SubLevels
        {
            get
            {
                return this.subLevelsField;
            }
            set
            {
                this.subLevelsField = value;
            }
        }
        public object Extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ArrayOfRvcConfigDefinitionDef
    {
        private ArrayOfTranslationsTranslationTranslation[] nameField;
        private object extensionsField;
        private string idRefField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        public object Extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idRef
        {
            get
            {
                return this.idRefField;
            }
            set
            {
                this.idRefField = value;
            }
        }
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class MenuLevel
    {
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ArrayOfBinaryContentBinaryImageOrVideoBinaryImageOrVideo
    {
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class DiscountPromotionDefinition
    {
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ServiceChargeDefinition
    {
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class TaxDefinition
    {
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class TenderDefinition
    {
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ArrayOfMenuItemClassDefinitionDef
    {
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class RevenueCenterParamDefinition
    {
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class OrderTypeDefinition
    {
    }
}

namespace EngageImporter.Simphony {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class GeneralParameterDefinition
    {
    }
}
