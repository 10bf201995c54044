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
    public class NutritionInfo {
        
        public string SingularYieldUnit;
        
        public int TotalCalories;
        
        public double TotalFat;
        
        public int CaloriesFromFat;
        
        public double TotalFatPct;
        
        public double SatFat;
        
        public double SatFatPct;
        
        public double MonoFat;
        
        public double PolyFat;
        
        public double TransFat;
        
        public double Cholesterol;
        
        public double CholesterolPct;
        
        public double Sodium;
        
        public double SodiumPct;
        
        public double Potassium;
        
        public double PotassiumPct;
        
        public double TotalCarbs;
        
        public double TotalCarbsPct;
        
        public double DietaryFiber;
        
        public double DietaryFiberPct;
        
        public double Sugar;
        
        public double Protein;
        
        public double ProteinPct;
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/")]
    public class Recipe {
        
        public int RecipeID;
        
        public string Title;
        
        public string Description;
        
        public string Cuisine;
        
        public string Category;
        
        public string Subcategory;
        
        public string PrimaryIngredient;
        
        public double StarRating;
        
        public string WebURL;
        
        public string ImageURL;
        
        public int ReviewCount;
        
        public int MedalCount;
        
        public int FavoriteCount;
        
        public Poster Poster;
        
        public Ingredient[] Ingredients;
        
        public string Instructions;
        
        public int YieldNumber;
        
        public string YieldUnit;
        
        public int TotalMinutes;
        
        public int ActiveMinutes;
        
        public NutritionInfo NutritionInfo;
        
        public bool IsPrivate;
        
        public string CreationDate;
        
        public string LastModified;
        
        public bool IsBookmark;
        
        public object BookmarkURL;
        
        public string BookmarkSiteLogo;
        
        public object BookmarkImageURL;
        
        public object IsRecipeScan;
        
        public int MenuCount;
        
        public int NotesCount;
        
        public string AdTags;
        
        public object IngredientsTextBlock;
        
        public string AllCategoriesText;
        
        public bool IsSponsored;
        
        public object VariantOfRecipeID;
        
        public string Collection;
        
        public int AdminBoost;
        
        public string VerifiedDateTime;
        
        public object MaxImageSquare;
        
        public object[] ImageSquares;
        
        public string HeroPhotoUrl;

        public string VerifiedByClass;
    }
}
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
