/*
 * Builds a user with one wishlist of two items, an order and a cart in memory, prints the counts
 * and each item's links back to its wishlist and user, then tries to null the password and reports
 * any ConstraintException.
 */
using System;
using System.Data;
using eStore.Models;

namespace eStore.Example
{
    static class Program
    {
        static void Main()
        {
            User user = User.CreateUser(1, "secret", DateTime.Now, "ann");
            Wishlist wishlist = Wishlist.CreateWishlist(1, DateTime.Now.ToString("yyyy-MM-dd"), user.UserId);
            user.Wishlists.Add(wishlist);
            // Gives the items ids 1 and 2 and the products 101 and 102.
            for (int id = 1; id <= 2; id++)
            {
                WishlistItem item = WishlistItem.CreateWishlistItem(id, wishlist.WishlistId);
                item.Product = new Product { ProductId = 100 + id };
                wishlist.WishlistItems.Add(item);
            }
            user.Orders.Add(new Order { OrderId = 1 });
            user.Carts.Add(new Cart { CartId = 1 });

            Console.WriteLine("{0} has {1} wishlist(s), {2} order(s), {3} cart(s)", user.UserName, user.Wishlists.Count, user.Orders.Count, user.Carts.Count);
            foreach (Wishlist w in user.Wishlists)
            {
                foreach (WishlistItem item in w.WishlistItems)
                {
                    // item.Wishlist is never set here, so this line relies on adding the item to
                    // WishlistItems having filled in that back reference.
                    Console.WriteLine("wishlist {0}, item {1}: product {2}; the item's wishlist {3} belongs to {4}",
                        w.WishlistId, item.WishItemId, item.Product.ProductId, item.Wishlist.WishlistId, item.Wishlist.User.UserName);
                }
            }

            try
            {
                user.Password = null;
            }
            catch (ConstraintException e)
            {
                Console.WriteLine("Password = null refused: " + e.Message);
            }
        }
    }
}
