namespace ClientApplication.NorthwindServiceReference {
    /// <summary>
    /// There are no comments for NorthwindEntities in the schema.
    /// </summary>
    public partial class NorthwindEntities : global::System.Data.Services.Client.DataServiceContext {
        private global::System.Data.Services.Client.DataServiceQuery<Categories> _Categories;
        private global::System.Data.Services.Client.DataServiceQuery<CustomerDemographics> _CustomerDemographics;
        private global::System.Data.Services.Client.DataServiceQuery<Employees> _Employees;
        private global::System.Data.Services.Client.DataServiceQuery<Order_Details> _Order_Details;
        private global::System.Data.Services.Client.DataServiceQuery<Orders> _Orders;
        private global::System.Data.Services.Client.DataServiceQuery<Products> _Products;
        private global::System.Data.Services.Client.DataServiceQuery<Region> _Region;
        private global::System.Data.Services.Client.DataServiceQuery<Region_Tombstone> _Region_Tombstone;
        private global::System.Data.Services.Client.DataServiceQuery<Shippers> _Shippers;
        private global::System.Data.Services.Client.DataServiceQuery<Suppliers> _Suppliers;
        private global::System.Data.Services.Client.DataServiceQuery<Territories> _Territories;
        #region Service initialization
        /// <summary>
        /// Initialize a new NorthwindEntities object.
        /// </summary>
        public NorthwindEntities(global::System.Uri serviceRoot) : 
                base(serviceRoot) {
            // Both resolvers are set before OnContextCreated runs, so a partial implementation
            // already sees the type mapping in place.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
            this.OnContextCreated();
        }
        partial void OnContextCreated();
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected global::System.Type ResolveTypeFromName(string typeName) {
            // An ordinal prefix test keeps the match case-sensitive and independent of culture.
            if (typeName.StartsWith("NorthwindModel", global::System.StringComparison.Ordinal)) {
                // The 14 characters cut off are the length of "NorthwindModel", so the remainder
                // keeps its leading dot; for example "NorthwindModel.Products" maps to
                // "ClientApplication.NorthwindServiceReference.Products". Passing true makes a
                // missing client type throw instead of returning null.
                return this.GetType().Assembly.GetType(string.Concat("ClientApplication.NorthwindServiceReference", typeName.Substring(14)), true);
            }
            // Names outside the server namespace resolve to no client type.
            return null;
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected string ResolveNameFromType(global::System.Type clientType) {
            // The namespace must match exactly; a type in a nested namespace does not qualify.
            if (clientType.Namespace.Equals("ClientApplication.NorthwindServiceReference", global::System.StringComparison.Ordinal)) {
                // This is the reverse of ResolveTypeFromName, so a type read from the service maps
                // back to the same server name when it is written, for example Products to
                // "NorthwindModel.Products".
                return string.Concat("NorthwindModel.", clientType.Name);
            }
            // Types from other namespaces get no server name.
            return null;
        }
        #endregion
        /// <summary>
        /// There are no comments for Categories in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Categories> Categories {
            get {
                // Each query root is created once and then cached on the context, so repeated
                // reads of this property return the same query object.
                if ((this._Categories == null)) {
                    this._Categories = base.CreateQuery<Categories>("Categories");
                }
                return this._Categories;
            }
        }
        /// <summary>
        /// There are no comments for CustomerDemographics in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<CustomerDemographics> CustomerDemographics {
            get {
                if ((this._CustomerDemographics == null)) {
                    this._CustomerDemographics = base.CreateQuery<CustomerDemographics>("CustomerDemographics");
                }
                return this._CustomerDemographics;
            }
        }
        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Employees> Employees {
            get {
                if ((this._Employees == null)) {
                    this._Employees = base.CreateQuery<Employees>("Employees");
                }
                return this._Employees;
            }
        }
        /// <summary>
        /// There are no comments for Order_Details in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Order_Details> Order_Details {
            get {
                if ((this._Order_Details == null)) {
                    this._Order_Details = base.CreateQuery<Order_Details>("Order_Details");
                }
                return this._Order_Details;
            }
        }
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Orders> Orders {
            get {
                if ((this._Orders == null)) {
                    this._Orders = base.CreateQuery<Orders>("Orders");
                }
                return this._Orders;
            }
        }
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Products> Products {
            get {
                // The entity set name "Products" must match the server's set name exactly, or the
                // query fails at the service.
                if ((this._Products == null)) {
                    this._Products = base.CreateQuery<Products>("Products");
                }
                return this._Products;
            }
        }
        /// <summary>
        /// There are no comments for Region in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Region> Region {
            get {
                if ((this._Region == null)) {
                    this._Region = base.CreateQuery<Region>("Region");
                }
                return this._Region;
            }
        }
        /// <summary>
        /// There are no comments for Region_Tombstone in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Region_Tombstone> Region_Tombstone {
            get {
                if ((this._Region_Tombstone == null)) {
                    this._Region_Tombstone = base.CreateQuery<Region_Tombstone>("Region_Tombstone");
                }
                return this._Region_Tombstone;
            }
        }
        /// <summary>
        /// There are no comments for Shippers in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Shippers> Shippers {
            get {
                if ((this._Shippers == null)) {
                    this._Shippers = base.CreateQuery<Shippers>("Shippers");
                }
                return this._Shippers;
            }
        }
        /// <summary>
        /// There are no comments for Suppliers in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Suppliers> Suppliers {
            get {
                if ((this._Suppliers == null)) {
                    this._Suppliers = base.CreateQuery<Suppliers>("Suppliers");
                }
                return this._Suppliers;
            }
        }
        /// <summary>
        /// There are no comments for Territories in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Territories> Territories {
            get {
                if ((this._Territories == null)) {
                    this._Territories = base.CreateQuery<Territories>("Territories");
                }
                return this._Territories;
            }
        }
        /// <summary>
        /// There are no comments for Categories in the schema.
        /// </summary>
        public void AddToCategories(Categories categories) {
            // The string is the entity set name the new object is posted to; it is sent on the
            // next SaveChanges.
            base.AddObject("Categories", categories);
        }
        /// <summary>
        /// There are no comments for CustomerDemographics in the schema.
        /// </summary>
        public void AddToCustomerDemographics(CustomerDemographics customerDemographics) {
            base.AddObject("CustomerDemographics", customerDemographics);
        }
        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        public void AddToEmployees(Employees employees) {
            base.AddObject("Employees", employees);
        }
        /// <summary>
        /// There are no comments for Order_Details in the schema.
        /// </summary>
        public void AddToOrder_Details(Order_Details order_Details) {
            base.AddObject("Order_Details", order_Details);
        }
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        public void AddToOrders(Orders orders) {
            base.AddObject("Orders", orders);
        }
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public void AddToProducts(Products products) {
            // The object is tracked as added and is created on the server only when SaveChanges
            // runs.
            base.AddObject("Products", products);
        }
        /// <summary>
        /// There are no comments for Region in the schema.
        /// </summary>
        public void AddToRegion(Region region) {
            base.AddObject("Region", region);
        }
        /// <summary>
        /// There are no comments for Region_Tombstone in the schema.
        /// </summary>
        public void AddToRegion_Tombstone(Region_Tombstone region_Tombstone) {
            base.AddObject("Region_Tombstone", region_Tombstone);
        }
        /// <summary>
        /// There are no comments for Shippers in the schema.
        /// </summary>
        public void AddToShippers(Shippers shippers) {
            base.AddObject("Shippers", shippers);
        }
        /// <summary>
        /// There are no comments for Suppliers in the schema.
        /// </summary>
        public void AddToSuppliers(Suppliers suppliers) {
            base.AddObject("Suppliers", suppliers);
        }
        /// <summary>
        /// There are no comments for Territories in the schema.
        /// </summary>
        public void AddToTerritories(Territories territories) {
            base.AddObject("Territories", territories);
        }
    }
    /// <summary>
    /// There are no comments for Categories in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CategoryID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("CategoryID")]
    public partial class Categories {
        #region Factory Method
        /// <summary>
        /// Create a new Categories object.
        /// </summary>
        /// <param name="categoryID">Initial value of CategoryID.</param>
        /// <param name="categoryName">Initial value of CategoryName.</param>
        public static Categories CreateCategories(int categoryID, string categoryName) {
            Categories categories = new Categories();
            categories.CategoryID = categoryID;
            categories.CategoryName = categoryName;
            return categories;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CategoryID in the schema.
        /// </summary>
        public int CategoryID {
            get {
                return this._CategoryID;
            }
            set {
                this._CategoryID = value;
            }
        }
        private int _CategoryID;
        /// <summary>
        /// There are no comments for Property CategoryName in the schema.
        /// </summary>
        public string CategoryName {
            get {
                return this._CategoryName;
            }
            set {
                this._CategoryName = value;
            }
        }
        private string _CategoryName;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        private string _Description;
        /// <summary>
        /// There are no comments for Property Picture in the schema.
        /// </summary>
        public byte[] Picture {
            get {
                if ((this._Picture != null)) {
                    // A clone is returned, so changing the returned array does not change the
                    // stored picture; the setter keeps the caller's array as given.
                    return ((byte[])(this._Picture.Clone()));
                }
                else {
                    return null;
                }
            }
            set {
                this._Picture = value;
            }
        }
        private byte[] _Picture;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public global::System.Collections.ObjectModel.Collection<Products> Products {
            get {
                return this._Products;
            }
            set {
                // A null assignment is ignored, so this collection is never null; it starts out
                // empty.
                if ((value != null)) {
                    this._Products = value;
                }
            }
        }
        /// <summary>
        /// The empty collection lets callers add related products without first checking for null.
        /// </summary>
        private global::System.Collections.ObjectModel.Collection<Products> _Products = new global::System.Collections.ObjectModel.Collection<Products>();
        #endregion
    }
    /// <summary>
    /// There are no comments for CustomerDemographics in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CustomerTypeID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("CustomerTypeID")]
    public partial class CustomerDemographics {
        #region Factory Method
        /// <summary>
        /// Create a new CustomerDemographics object.
        /// </summary>
        /// <param name="customerTypeID">Initial value of CustomerTypeID.</param>
        public static CustomerDemographics CreateCustomerDemographics(string customerTypeID) {
            CustomerDemographics customerDemographics = new CustomerDemographics();
            customerDemographics.CustomerTypeID = customerTypeID;
            return customerDemographics;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CustomerTypeID in the schema.
        /// </summary>
        public string CustomerTypeID {
            get {
                return this._CustomerTypeID;
            }
            set {
                this._CustomerTypeID = value;
            }
        }
        private string _CustomerTypeID;
        /// <summary>
        /// There are no comments for Property CustomerDesc in the schema.
        /// </summary>
        public string CustomerDesc {
            get {
                return this._CustomerDesc;
            }
            set {
                this._CustomerDesc = value;
            }
        }
        private string _CustomerDesc;
        #endregion
    }
    /// <summary>
    /// There are no comments for Employees in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EmployeeID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("EmployeeID")]
    public partial class Employees {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property EmployeeID in the schema.
        /// </summary>
        public int EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this._EmployeeID = value;
            }
        }
        private int _EmployeeID;
        #endregion
    }
    /// <summary>
    /// There are no comments for Order_Details in the schema.
    /// </summary>
    /// <KeyProperties>
    /// OrderID, ProductID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute(new string[] {
                "OrderID",
                "ProductID"})]
    public partial class Order_Details {
        #region Factory Method
        /// <summary>
        /// Create a new Order_Details object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        /// <param name="productID">Initial value of ProductID.</param>
        /// <param name="unitPrice">Initial value of UnitPrice.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="discount">Initial value of Discount.</param>
        public static Order_Details CreateOrder_Details(int orderID, int productID, decimal unitPrice, short quantity, float discount) {
            // The factory sets only the values this type cannot leave unset; the optional
            // properties stay at their defaults.
            Order_Details order_Details = new Order_Details();
            order_Details.OrderID = orderID;
            order_Details.ProductID = productID;
            order_Details.UnitPrice = unitPrice;
            order_Details.Quantity = quantity;
            order_Details.Discount = discount;
            return order_Details;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property OrderID in the schema.
        /// </summary>
        public int OrderID {
            get {
                return this._OrderID;
            }
            set {
                this._OrderID = value;
            }
        }
        private int _OrderID;
        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this._ProductID = value;
            }
        }
        private int _ProductID;
        /// <summary>
        /// There are no comments for Property UnitPrice in the schema.
        /// </summary>
        public decimal UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this._UnitPrice = value;
            }
        }
        private decimal _UnitPrice;
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        public short Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
            }
        }
        private short _Quantity;
        /// <summary>
        /// There are no comments for Property Discount in the schema.
        /// </summary>
        public float Discount {
            get {
                return this._Discount;
            }
            set {
                this._Discount = value;
            }
        }
        private float _Discount;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        public Orders Orders {
            get {
                return this._Orders;
            }
            set {
                this._Orders = value;
            }
        }
        private Orders _Orders;
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public Products Products {
            get {
                return this._Products;
            }
            set {
                this._Products = value;
            }
        }
        private Products _Products;
        #endregion
    }
    /// <summary>
    /// There are no comments for Orders in the schema.
    /// </summary>
    /// <KeyProperties>
    /// OrderID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("OrderID")]
    public partial class Orders {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property OrderID in the schema.
        /// </summary>
        public int OrderID {
            get {
                return this._OrderID;
            }
            set {
                this._OrderID = value;
            }
        }
        private int _OrderID;
        #endregion
    }
    /// <summary>
    /// There are no comments for Products in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("ProductID")]
    public partial class Products {
        #region Factory Method
        /// <summary>
        /// Create a new Products object.
        /// </summary>
        /// <param name="productID">Initial value of ProductID.</param>
        /// <param name="productName">Initial value of ProductName.</param>
        /// <param name="discontinued">Initial value of Discontinued.</param>
        public static Products CreateProducts(int productID, string productName, bool discontinued) {
            Products products = new Products();
            products.ProductID = productID;
            products.ProductName = productName;
            products.Discontinued = discontinued;
            return products;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this._ProductID = value;
            }
        }
        private int _ProductID;
        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        public string ProductName {
            get {
                return this._ProductName;
            }
            set {
                this._ProductName = value;
            }
        }
        private string _ProductName;
        /// <summary>
        /// There are no comments for Property QuantityPerUnit in the schema.
        /// </summary>
        public string QuantityPerUnit {
            get {
                return this._QuantityPerUnit;
            }
            set {
                this._QuantityPerUnit = value;
            }
        }
        private string _QuantityPerUnit;
        /// <summary>
        /// There are no comments for Property UnitPrice in the schema.
        /// </summary>
        public System.Nullable<decimal> UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this._UnitPrice = value;
            }
        }
        /// <summary>
        /// Null means the product has no price; it is not the same as zero.
        /// </summary>
        private System.Nullable<decimal> _UnitPrice;
        /// <summary>
        /// There are no comments for Property UnitsInStock in the schema.
        /// </summary>
        public System.Nullable<short> UnitsInStock {
            get {
                return this._UnitsInStock;
            }
            set {
                this._UnitsInStock = value;
            }
        }
        private System.Nullable<short> _UnitsInStock;
        /// <summary>
        /// There are no comments for Property UnitsOnOrder in the schema.
        /// </summary>
        public System.Nullable<short> UnitsOnOrder {
            get {
                return this._UnitsOnOrder;
            }
            set {
                this._UnitsOnOrder = value;
            }
        }
        private System.Nullable<short> _UnitsOnOrder;
        /// <summary>
        /// There are no comments for Property ReorderLevel in the schema.
        /// </summary>
        public System.Nullable<short> ReorderLevel {
            get {
                return this._ReorderLevel;
            }
            set {
                this._ReorderLevel = value;
            }
        }
        private System.Nullable<short> _ReorderLevel;
        /// <summary>
        /// There are no comments for Property Discontinued in the schema.
        /// </summary>
        public bool Discontinued {
            get {
                return this._Discontinued;
            }
            set {
                this._Discontinued = value;
            }
        }
        private bool _Discontinued;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Categories in the schema.
        /// </summary>
        public Categories Categories {
            get {
                return this._Categories;
            }
            set {
                this._Categories = value;
            }
        }
        private Categories _Categories;
        /// <summary>
        /// There are no comments for Order_Details in the schema.
        /// </summary>
        public global::System.Collections.ObjectModel.Collection<Order_Details> Order_Details {
            get {
                return this._Order_Details;
            }
            set {
                // Assigning null leaves the current collection in place.
                if ((value != null)) {
                    this._Order_Details = value;
                }
            }
        }
        private global::System.Collections.ObjectModel.Collection<Order_Details> _Order_Details = new global::System.Collections.ObjectModel.Collection<Order_Details>();
        /// <summary>
        /// There are no comments for Suppliers in the schema.
        /// </summary>
        public Suppliers Suppliers {
            get {
                return this._Suppliers;
            }
            set {
                this._Suppliers = value;
            }
        }
        private Suppliers _Suppliers;
        #endregion
    }
    /// <summary>
    /// There are no comments for Region in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RegionID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("RegionID")]
    public partial class Region {
        #region Factory Method
        /// <summary>
        /// Create a new Region object.
        /// </summary>
        /// <param name="regionID">Initial value of RegionID.</param>
        /// <param name="regionDescription">Initial value of RegionDescription.</param>
        public static Region CreateRegion(int regionID, string regionDescription) {
            Region region = new Region();
            region.RegionID = regionID;
            region.RegionDescription = regionDescription;
            return region;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property RegionID in the schema.
        /// </summary>
        public int RegionID {
            get {
                return this._RegionID;
            }
            set {
                this._RegionID = value;
            }
        }
        private int _RegionID;
        /// <summary>
        /// There are no comments for Property RegionDescription in the schema.
        /// </summary>
        public string RegionDescription {
            get {
                return this._RegionDescription;
            }
            set {
                this._RegionDescription = value;
            }
        }
        private string _RegionDescription;
        /// <summary>
        /// There are no comments for Property LastEditDate in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> LastEditDate {
            get {
                return this._LastEditDate;
            }
            set {
                this._LastEditDate = value;
            }
        }
        private System.Nullable<System.DateTime> _LastEditDate;
        /// <summary>
        /// There are no comments for Property CreationDate in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this._CreationDate;
            }
            set {
                this._CreationDate = value;
            }
        }
        private System.Nullable<System.DateTime> _CreationDate;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Territories in the schema.
        /// </summary>
        public global::System.Collections.ObjectModel.Collection<Territories> Territories {
            get {
                return this._Territories;
            }
            set {
                if ((value != null)) {
                    this._Territories = value;
                }
            }
        }
        private global::System.Collections.ObjectModel.Collection<Territories> _Territories = new global::System.Collections.ObjectModel.Collection<Territories>();
        #endregion
    }
    /// <summary>
    /// There are no comments for Region_Tombstone in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RegionID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("RegionID")]
    public partial class Region_Tombstone {
        #region Factory Method
        /// <summary>
        /// Create a new Region_Tombstone object.
        /// </summary>
        /// <param name="regionID">Initial value of RegionID.</param>
        public static Region_Tombstone CreateRegion_Tombstone(int regionID) {
            Region_Tombstone region_Tombstone = new Region_Tombstone();
            region_Tombstone.RegionID = regionID;
            return region_Tombstone;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property RegionID in the schema.
        /// </summary>
        public int RegionID {
            get {
                return this._RegionID;
            }
            set {
                this._RegionID = value;
            }
        }
        private int _RegionID;
        /// <summary>
        /// There are no comments for Property DeletionDate in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> DeletionDate {
            get {
                return this._DeletionDate;
            }
            set {
                this._DeletionDate = value;
            }
        }
        private System.Nullable<System.DateTime> _DeletionDate;
        #endregion
    }
    /// <summary>
    /// There are no comments for Shippers in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ShipperID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("ShipperID")]
    public partial class Shippers {
        #region Factory Method
        /// <summary>
        /// Create a new Shippers object.
        /// </summary>
        /// <param name="shipperID">Initial value of ShipperID.</param>
        /// <param name="companyName">Initial value of CompanyName.</param>
        public static Shippers CreateShippers(int shipperID, string companyName) {
            Shippers shippers = new Shippers();
            shippers.ShipperID = shipperID;
            shippers.CompanyName = companyName;
            return shippers;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ShipperID in the schema.
        /// </summary>
        public int ShipperID {
            get {
                return this._ShipperID;
            }
            set {
                this._ShipperID = value;
            }
        }
        private int _ShipperID;
        /// <summary>
        /// There are no comments for Property CompanyName in the schema.
        /// </summary>
        public string CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                this._CompanyName = value;
            }
        }
        private string _CompanyName;
        /// <summary>
        /// There are no comments for Property Phone in the schema.
        /// </summary>
        public string Phone {
            get {
                return this._Phone;
            }
            set {
                this._Phone = value;
            }
        }
        private string _Phone;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        public global::System.Collections.ObjectModel.Collection<Orders> Orders {
            get {
                return this._Orders;
            }
            set {
                if ((value != null)) {
                    this._Orders = value;
                }
            }
        }
        private global::System.Collections.ObjectModel.Collection<Orders> _Orders = new global::System.Collections.ObjectModel.Collection<Orders>();
        #endregion
    }
    /// <summary>
    /// There are no comments for Suppliers in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SupplierID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("SupplierID")]
    public partial class Suppliers {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property SupplierID in the schema.
        /// </summary>
        public int SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                this._SupplierID = value;
            }
        }
        private int _SupplierID;
        #endregion
    }
    /// <summary>
    /// There are no comments for Territories in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TerritoryID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("TerritoryID")]
    public partial class Territories {
        #region Factory Method
        /// <summary>
        /// Create a new Territories object.
        /// </summary>
        /// <param name="territoryID">Initial value of TerritoryID.</param>
        /// <param name="territoryDescription">Initial value of TerritoryDescription.</param>
        public static Territories CreateTerritories(string territoryID, string territoryDescription) {
            Territories territories = new Territories();
            territories.TerritoryID = territoryID;
            territories.TerritoryDescription = territoryDescription;
            return territories;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property TerritoryID in the schema.
        /// </summary>
        public string TerritoryID {
            get {
                return this._TerritoryID;
            }
            set {
                this._TerritoryID = value;
            }
        }
        private string _TerritoryID;
        /// <summary>
        /// There are no comments for Property TerritoryDescription in the schema.
        /// </summary>
        public string TerritoryDescription {
            get {
                return this._TerritoryDescription;
            }
            set {
                this._TerritoryDescription = value;
            }
        }
        private string _TerritoryDescription;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Region in the schema.
        /// </summary>
        public Region Region {
            get {
                return this._Region;
            }
            set {
                this._Region = value;
            }
        }
        private Region _Region;
        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        public global::System.Collections.ObjectModel.Collection<Employees> Employees {
            get {
                return this._Employees;
            }
            set {
                // The setter ignores null, so Employees always holds a collection, empty by
                // default.
                if ((value != null)) {
                    this._Employees = value;
                }
            }
        }
        private global::System.Collections.ObjectModel.Collection<Employees> _Employees = new global::System.Collections.ObjectModel.Collection<Employees>();
        #endregion
    }
}
