// Part of the stand-in for the Severa 3 SOAP API (see Service.cs): products, product categories, travel
// expenses, pricelists and travel reimbursement statuses (the last two from the seed file). A lookup by
// code finds an active product or travel expense only, as each has its own include-inactive lookup.
using System;
using System.Linq;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        private readonly Store<Product> _products = new Store<Product>();
        private readonly Store<ProductCategory> _productCategories = new Store<ProductCategory>();
        private readonly Store<TravelExpense> _travelExpenses = new Store<TravelExpense>();

        Product IProduct.GetProductByGUID(string productGUID) => _products.Get(productGUID);
        Product IProduct.GetProductByCode(string productCode) => _products.Get(p => p.Code == productCode && p.IsActive, productCode);
        Product IProduct.AddNewProduct(Product productInfo) => _products.Add(productInfo);
        Product IProduct.UpdateProduct(Product productInfo) => _products.Update(productInfo);
        bool IProduct.DeleteProduct(string productGUID) => _products.Delete(productGUID);
        Product[] IProduct.GetProductsChangedSince(DateTime startDateTime, int options) => _products.ChangedSince(startDateTime, options).ToArray();

        TravelExpense IProduct.GetTravelExpenseByGUID(string travelExpenseGUID) => _travelExpenses.Get(travelExpenseGUID);
        TravelExpense IProduct.GetTravelExpenseByCode(string travelExpenseCode) => _travelExpenses.Get(t => t.Code == travelExpenseCode && t.IsActive, travelExpenseCode);
        TravelExpense IProduct.AddNewTravelExpense(TravelExpense travelExpenseInfo) => _travelExpenses.Add(travelExpenseInfo);
        TravelExpense IProduct.UpdateTravelExpense(TravelExpense travelExpenseInfo) => _travelExpenses.Update(travelExpenseInfo);
        bool IProduct.DeleteTravelExpense(string travelExpenseGUID) => _travelExpenses.Delete(travelExpenseGUID);
        TravelExpense[] IProduct.GetTravelExpensesChangedSince(DateTime startDateTime, int options) => _travelExpenses.ChangedSince(startDateTime, options).ToArray();

        ProductCategory IProductCategory.GetProductCategoryByGUID(string productCategoryGUID) => _productCategories.Get(productCategoryGUID);
        ProductCategory IProductCategory.GetProductCategoryByCode(string productCategoryCode) => _productCategories.Find(c => c.Code == productCategoryCode);
        ProductCategory IProductCategory.AddNewProductCategory(ProductCategory productCategoryInfo) => _productCategories.Add(productCategoryInfo);
        ProductCategory IProductCategory.UpdateProductCategory(ProductCategory productCategoryInfo) => _productCategories.Update(productCategoryInfo);
        bool IProductCategory.DeleteProductCategory(string productCategoryGUID) => _productCategories.Delete(productCategoryGUID);
        ProductCategory[] IProductCategory.GetProductCategoriesChangedSince(DateTime startDateTime, int options) => _productCategories.ChangedSince(startDateTime, options).ToArray();

        Pricelist[] IPricelist.GetPricelists() => _pricelists.Items.ToArray();
        Pricelist IPricelist.GetPricelistByGUID(string pricelistGuid) => _pricelists.Get(pricelistGuid);

        TravelReimbursementStatus[] ITravelReimbursementStatus.GetAllTravelReimbursementStatuses() => _travelReimbursementStatuses.Items.ToArray();
    }
}
