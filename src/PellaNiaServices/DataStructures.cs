using System;

namespace PellaNia.PellaNiaServices
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bcon.ret.bz/")]
	public class KBRedemptionsData
	{

		public string RecordID;

		public string Creation_Date;

		public string CardNumber;

		public string LocationIDRequested;

		public string shiftnumber;

		public string AuthNumber;

		public object trxid;

		public string Exchrate;

		public string ItemQuantity;

		public string PromoID;

		public string Redeemed;

		public string LocationIDRedeemed;

		public string TrxDate;

		public string ProcessDate;

		public string InvoiceDate;

		public string InvoiceNumber;

		public string Category;

		public string PPCBatchNumber;

		public string PPCShiftNumber;

		public string OriginalCardNumber;

		public object transaction_id;

		public string id;

		public string custid;

		public string parentid;

		public string Name;

		public string Address;

		public string City;

		public string State;

		public string Zip;
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bcon.ret.bz/")]
	public class Element
	{
		public string href;

		public string id;

		public string currency;

		public Employee employee;

		public string title;

		public string note;

		public OrderType orderType;

		public bool taxRemoved;

		public bool isVat;

		public string state;

		public bool manualTransaction;

		public bool groupLineItems;

		public bool testMode;

		public object createdTime;

		public object clientCreatedTime;

		public object modifiedTime;

		public LineItems lineItems;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<int> total;

		public Device device;

		public string payType;
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bcon.ret.bz/")]
	public class partnersNew
	{
		public string id;

		public string localStore;

		public string programType;

		public string loyaltyProgramID;

		public string subProgramID;

		public string storeType;

		public string address;

		public string city;

		public string state;

		public string zip;

		public string phone;

		public string hours;

		public string description;

		public string photo;

		public string priceRegular;

		public string priceMid;

		public string pricePremium;

		public string priceDiesel;

		public string priceKerosene;

		public string latitude;

		public string longitude;

		public string rating;

		public string distance;

		public string email;

		public string website;

	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bcon.ret.bz/")]
	public class appSettings
	{

		public string id;

		public string subprogramID;

		public string serviceType;

		public string showPartners;

		public string showCategories;

		public string showKickBack;

		public string kickBackKey;

		public string kickBackRegID;

		public string isCentego;

		public string centegoID;

		public string showPayPump;

		public string npcMerchantID;

		public string npcSecretCode;

		public string showShoppingList;

		public string showAvgPrice;

		public string showRecipes;

		public string showiBeaconDailyDeal;

		public string showiBeaconPunchcard;

		public string showPresenceManagement;

		public string showSlotMachine;

		public string difficulty;

		public string showPickPay;
		
		public string showMenu;

		public string showOnlineOrdering;

		public string showFullMenu;

		public string backgroundColor;

		public string menuColor;

		public string appLocation;

		public string appName;

		public string defaultStore;

		public string intLoc;

		public string intLoc5;

		public string storeId;

		public string uuid;

		public string icon29URL;

		public string icon50URL;

		public string icon57URL;

		public string icon58URL;

		public string icon60URL;

		public string icon72URL;

		public string icon114URL;

		public string icon120URL;

		public string icon512URL;

		public string icon1024URL;

		public string backURL;

		public string back2xURL;

		public string back568hURL;

		public string defaultURL;

		public string default2xURL;

		public string default568hURL;

		public string logoURL;

		public string logo2xURL;

		public string logoLgURL;

		public string logoLg2xURL;

		public string stampURL;

		public string stamp2xURL;

		public string showPunchcard;

		public string menuOpt1;

		public string menuOpt2;

		public string menuOpt3;

		public string menuOpt4;

		public string menuOpt5;

		public string menuOpt6;

		public string menuOpt7;

		public string menuOpt8;

		public string menuOpt9;

		public string menuOpt10;

		public string menuOpt11;

		public string menuOpt12;

		public string menuOpt13;

		public string menuOpt14;

		public string menuOpt15;

		public string menuOpt16;

		public string menuOpt17;

		public string menuOpt18;

		public string onePunchPerDay;

		public string geoFence;

		public string webSiteHeader;

		public string websiteLogo;

		public string websiteName;

		public string websiteTint;
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bcon.ret.bz/")]
	public class brandedsubprogram
	{

		public string id;

		public string subprogramBrand;

		public string mainProgramID;

		public string npcMerchantID;

		public string defQuestionID;

		public string fbID;

		public string initialMessage;

		public string textGreet;

		public string facebookDesc;

		public string facebookLink;

		public string twitterDesc;

		public string accountStatus;

		public string releaseVersion;

		public string appHomeImg;

		public string appHomeMsg;

		public appSettings appSettings;

		public string welcomeOffer;

		public string hasBannerOffers;

		public string appLocationiOS;

		public string appLocationAnd;

		public string centegoCode;

		public string zoom;

		public string wl_headerBanner;

		public string wl_logo;

		public string wl_Section1;

		public string wl_Section2;

		public string wl_Section3;

		public string wl_Sec1Header;

		public string wl_Sec2Header;

		public string wl_Sec3Header;

		public string wl_Background;

		public string regLink;
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bcon.ret.bz/")]
	public class localstores
	{

		public string id;

		public string localStore;

		public string programType;

		public string loyaltyProgramID;

		public string subProgramID;

		public string storeType;

		public string address;

		public string city;

		public string state;

		public string zip;

		public string phone;

		public string hours;

		public string description;

		public string photo;

		public string priceRegular;

		public string priceMid;

		public string pricePremium;

		public string priceDiesel;

		public string priceKerosene;

		public string latitude;

		public string longitude;

		public string rating;

		public string distance;

		public string email;

		public string website;

		public string npcStoreID;

		public string facebookDesc;

		public string twitterDesc;

		public string defaultEmail;
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bcon.ret.bz/")]
	public class feedback
	{

		public string id;

		public string userID;

		public string storeID;

		public string secretShopper;

		public string reply;

		public string name;

		public string phone;

		public string email;

		public string comment;

		public string question1;

		public string rate1;

		public string question2;

		public string rate2;

		public string question3;

		public string rate3;

		public string question4;

		public string rate4;

		public string question5;

		public string rate5;

		public string averageRate;

		public string dateLeft;

		public string localStore;
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bcon.ret.bz/")]
	public class punchCards
	{

		public string id;

		public string subProgramID;

		public string bgColor;

		public string barColor;

		public string logo;

		public string actionTxt;

		public string offerTxt;

		public string[] Actions;

		public string[] Images;

		public string p1action;

		public string p2action;

		public string p3action;

		public string p4action;

		public string p5action;

		public string p6action;

		public string p7action;

		public string p8action;

		public string p9action;

		public string p10action;

		public string stampImg;

		public punchActivity[] actionObj;

		public string p1Img;

		public string p2Img;

		public string p3Img;

		public string p4Img;

		public string p5Img;

		public string p6Img;

		public string p7Img;

		public string p8Img;

		public string p9Img;

		public string p10Img;

		public string p1Verified;

		public string p2Verified;

		public string p3Verified;

		public string p4Verified;

		public string p5Verified;

		public string p6Verified;

		public string p7Verified;

		public string p8Verified;

		public string p9Verified;

		public string p10Verified;

		public string p1Code;

		public string p2Code;

		public string p3Code;

		public string p4Code;

		public string p5Code;

		public string p6Code;

		public string p7Code;

		public string p8Code;

		public string p9Code;

		public string p10Code;

		public string dailyCode;

		public string isIBeacon;

		public string showFB;

		public string showTW;

		public string fbState;

		public string twState;

		public string redeemBarcode;

		public string rewardID;

		public string redeemPlu;
	}
}
