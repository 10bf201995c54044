namespace PellaNia.PellaNiaServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/")]
    public class LineItem {
        
        public string unitQty;
        
        public string createdTime;
        
        public Modification[] modifications;
        
        public TaxRate2[] taxRates;
        
        public string userData;
        
        public string discountAmount;
        
        public string alternateName;
        
        public bool exchanged;
        
        public string id;
        
        public bool refunded;
        
        public string price;
        
        public string binName;
        
        public bool isRevenue;
        
        public string unitName;
        
        public Discount3[] discounts;
        
        public Item2 item;
        
        public string name;
        
        public Payment[] payments;
        
        public bool printed;
        
        public ExchangedLineItem exchangedLineItem;
        
        public string note;
        
        public string itemCode;
        
        public string flavor;
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/")]
    public class ElementCl2 {
        
        public string href;
        
        public string id;
        
        public EmployeeCl employee;
        
        public object inTime;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> outTime;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> overrideInTime;
        
        public OverrideInEmployee overrideInEmployee;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> overrideOutTime;
        
        public OverrideOutEmployee overrideOutEmployee;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cashTipsCollected;
    }
}
