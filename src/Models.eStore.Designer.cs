using System;
using System.ComponentModel;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("eStore", "UserWishlist", "User", RelationshipMultiplicity.One, typeof(eStore.Models.User), "Wishlist", RelationshipMultiplicity.Many, typeof(eStore.Models.Wishlist))]
[assembly: EdmRelationshipAttribute("eStore", "WishlistWishlistItem", "Wishlist", RelationshipMultiplicity.One, typeof(eStore.Models.Wishlist), "WishlistItem", RelationshipMultiplicity.Many, typeof(eStore.Models.WishlistItem))]
[assembly: EdmRelationshipAttribute("eStore", "WishlistItemProduct", "WishlistItem", RelationshipMultiplicity.Many, typeof(eStore.Models.WishlistItem), "Product", RelationshipMultiplicity.One, typeof(eStore.Models.Product))]
[assembly: EdmRelationshipAttribute("eStore", "UserOrder", "User", RelationshipMultiplicity.One, typeof(eStore.Models.User), "Order", RelationshipMultiplicity.Many, typeof(eStore.Models.Order))]
[assembly: EdmRelationshipAttribute("eStore", "UserCart", "User", RelationshipMultiplicity.One, typeof(eStore.Models.User), "Cart", RelationshipMultiplicity.Many, typeof(eStore.Models.Cart))]
[assembly: EdmRelationshipAttribute("eStore", "UserProductReview", "User", RelationshipMultiplicity.One, typeof(eStore.Models.User), "ProductReview", RelationshipMultiplicity.Many, typeof(eStore.Models.ProductReview))]

namespace eStore.Models
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="eStore", Name="Wishlist")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Wishlist : EntityObject
    {
        public static Wishlist CreateWishlist(int wishlistId, string dateCreated, int userUserId)
        {
            Wishlist wishlist = new Wishlist();
            wishlist.WishlistId = wishlistId;
            wishlist.DateCreated = dateCreated;
            wishlist.UserUserId = userUserId;
            return wishlist;
        }
        private int _WishlistId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int WishlistId
        {
            get
            {
                return _WishlistId;
            }
            set
            {
                if (_WishlistId != value)
                {
                    ReportPropertyChanging("WishlistId");
                    _WishlistId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WishlistId");
                }
            }
        }
        #region Primitive Properties
        private string _DateCreated;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DateCreated");
            }
        }
        private int _UserUserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserUserId
        {
            get
            {
                return _UserUserId;
            }
            set
            {
                ReportPropertyChanging("UserUserId");
                _UserUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserUserId");
            }
        }
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("eStore", "WishlistWishlistItem", "WishlistItem")]
        public EntityCollection<WishlistItem> WishlistItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WishlistItem>("eStore.WishlistWishlistItem", "WishlistItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WishlistItem>("eStore.WishlistWishlistItem", "WishlistItem", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("eStore", "UserWishlist", "User")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("eStore.UserWishlist", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("eStore.UserWishlist", "User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("eStore.UserWishlist", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("eStore.UserWishlist", "User", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="eStore", Name="WishlistItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WishlistItem : EntityObject
    {
        public static WishlistItem CreateWishlistItem(int wishItemId, int wishlistWishlistId)
        {
            WishlistItem wishlistItem = new WishlistItem();
            wishlistItem.WishItemId = wishItemId;
            wishlistItem.WishlistWishlistId = wishlistWishlistId;
            return wishlistItem;
        }
        private int _WishItemId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int WishItemId
        {
            get
            {
                return _WishItemId;
            }
            set
            {
                if (_WishItemId != value)
                {
                    ReportPropertyChanging("WishItemId");
                    _WishItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WishItemId");
                }
            }
        }
        private int _WishlistWishlistId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WishlistWishlistId
        {
            get
            {
                return _WishlistWishlistId;
            }
            set
            {
                ReportPropertyChanging("WishlistWishlistId");
                _WishlistWishlistId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WishlistWishlistId");
            }
        }
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("eStore", "WishlistWishlistItem", "Wishlist")]
        public Wishlist Wishlist
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Wishlist>("eStore.WishlistWishlistItem", "Wishlist").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Wishlist>("eStore.WishlistWishlistItem", "Wishlist").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Wishlist> WishlistReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Wishlist>("eStore.WishlistWishlistItem", "Wishlist");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Wishlist>("eStore.WishlistWishlistItem", "Wishlist", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("eStore", "WishlistItemProduct", "Product")]
        public Product Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("eStore.WishlistItemProduct", "Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("eStore.WishlistItemProduct", "Product").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("eStore.WishlistItemProduct", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("eStore.WishlistItemProduct", "Product", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="eStore", Name="Product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Product : EntityObject
    {
        private int _ProductId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                if (_ProductId != value)
                {
                    ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductId");
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="eStore", Name="Order")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Order : EntityObject
    {
        private int _OrderId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                if (_OrderId != value)
                {
                    ReportPropertyChanging("OrderId");
                    _OrderId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrderId");
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="eStore", Name="Cart")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cart : EntityObject
    {
        private int _CartId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CartId
        {
            get
            {
                return _CartId;
            }
            set
            {
                if (_CartId != value)
                {
                    ReportPropertyChanging("CartId");
                    _CartId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CartId");
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="eStore", Name="ProductReview")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProductReview : EntityObject
    {
        private int _ProductReviewId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductReviewId
        {
            get
            {
                return _ProductReviewId;
            }
            set
            {
                if (_ProductReviewId != value)
                {
                    ReportPropertyChanging("ProductReviewId");
                    _ProductReviewId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductReviewId");
                }
            }
        }
    }
    #endregion
}
