/*
 * Tests the eStore model classes: factory values and refusal of nulls, change notifications,
 * relationships that keep both ends in step, plain collection navigation, and a
 * DataContractSerializer round trip. Each test builds its own objects and shares only the fixed
 * Created date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using eStore.Models;
using Xunit;

namespace eStore.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// A fixed date lets DateCreated be compared against a known value rather than the clock.
        /// </summary>
        static readonly DateTime Created = new DateTime(2026, 12, 13);

        [Fact]
        public void CreateUserSetsItsValuesAndRefusesNullStrings()
        {
            User user = User.CreateUser(7, "secret", Created, "ann");
            Assert.Equal(7, user.UserId);
            Assert.Equal("secret", user.Password);
            Assert.Equal(Created, user.DateCreated);
            Assert.Equal("ann", user.UserName);

            // A null password or user name passed to the factory must raise ConstraintException.
            Assert.Throws<ConstraintException>(() => User.CreateUser(1, null, Created, "ann"));
            Assert.Throws<ConstraintException>(() => User.CreateUser(1, "secret", Created, null));
        }

        [Fact]
        public void SettingPropertiesReportsOnlyRealChanges()
        {
            User user = User.CreateUser(7, "secret", Created, "ann");
            var changing = new List<string>();
            var changed = new List<string>();
            user.PropertyChanging += (s, e) => changing.Add(e.PropertyName);
            user.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            // Writing the value already held, 7, must raise neither event.
            user.UserId = 7;
            Assert.Empty(changing);
            Assert.Empty(changed);

            user.UserName = "bob";
            // A real change raises exactly one changing and one changed event, each carrying the
            // property name.
            Assert.Equal(new[] { "UserName" }, changing);
            Assert.Equal(new[] { "UserName" }, changed);
        }

        [Fact]
        public void UserWishlistsAreKeptFromBothEnds()
        {
            User ann = User.CreateUser(1, "secret", Created, "ann");
            User bob = User.CreateUser(2, "secret", Created, "bob");
            Wishlist first = Wishlist.CreateWishlist(1, "2026-12-13", 1);
            Wishlist second = Wishlist.CreateWishlist(2, "2026-12-13", 1);

            ann.Wishlists.Add(first);
            Assert.Same(ann, first.User);
            // Setting the reference end must also add the wishlist to the user's collection.
            second.User = ann;
            Assert.Contains(second, ann.Wishlists);

            // Adding first to bob must move it, so its User becomes bob and ann keeps only second.
            bob.Wishlists.Add(first);
            Assert.Same(bob, first.User);
            Assert.Equal(new[] { second }, ann.Wishlists);
        }

        [Fact]
        public void WishlistItemsPointAtTheirWishlistAndProduct()
        {
            Wishlist wishlist = Wishlist.CreateWishlist(1, "2026-12-13", 1);
            WishlistItem item = WishlistItem.CreateWishlistItem(1, 1);
            Product product = new Product { ProductId = 5 };

            item.Wishlist = wishlist;
            item.Product = product;

            Assert.Contains(item, wishlist.WishlistItems);
            Assert.Same(product, item.ProductReference.Value);
        }

        [Fact]
        public void UserHoldsOrdersCartsAndReviews()
        {
            User user = User.CreateUser(1, "secret", Created, "ann");
            Order order = new Order { OrderId = 1 };
            Cart cart = new Cart { CartId = 1 };
            ProductReview review = new ProductReview { ProductReviewId = 1 };

            user.Orders.Add(order);
            user.Carts.Add(cart);
            user.ProductReviews.Add(review);

            Assert.Equal(new[] { order }, user.Orders);
            Assert.Equal(new[] { cart }, user.Carts);
            Assert.Equal(new[] { review }, user.ProductReviews);
        }

        [Fact]
        public void UserGraphCrossesDataContractSerializer()
        {
            User user = User.CreateUser(1, "secret", Created, "ann");
            Wishlist wishlist = Wishlist.CreateWishlist(1, "2026-12-13", 1);
            WishlistItem item = WishlistItem.CreateWishlistItem(1, 1);
            item.Product = new Product { ProductId = 5 };
            wishlist.WishlistItems.Add(item);
            user.Wishlists.Add(wishlist);

            // The serializer is typed on User alone, so the wishlist, item and product must travel
            // as part of its graph.
            var serializer = new DataContractSerializer(typeof(User));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, user);
            // Rewinds the stream, because otherwise ReadObject would start reading at the end of
            // the written data.
            stream.Position = 0;
            User copy = (User)serializer.ReadObject(stream);

            Assert.Equal("ann", copy.UserName);
            Wishlist wishlistCopy = Assert.Single(copy.Wishlists);
            // The wishlist must point back at the deserialized user itself, which checks that
            // object references survive the round trip.
            Assert.Same(copy, wishlistCopy.User);
            WishlistItem itemCopy = Assert.Single(wishlistCopy.WishlistItems);
            Assert.Equal(5, itemCopy.Product.ProductId);
        }
    }
}
