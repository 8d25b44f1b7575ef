/*
 * Checks the response rules shared by halls, decorations, ingredients, printers and tables.
 * Single-model and list responses succeed on a non-null value and fail on null, an empty list
 * counts as success, count responses succeed even at zero, and delete responses mirror the flag
 * they get. The later tests cover merging tables, opening an order on a table and resetting a hall
 * layout, where each response carries back the object it was built from.
 */
namespace Common.Tests;

using Common.Model;
using Common.Service.ServiceModel.Restaurant.Request;
using Common.Service.ServiceModel.Restaurant.Response;
using Xunit;

public class RestaurantTests
{
    [Fact]
    public void HallResponses()
    {
        // The model is read back from a request, so a request that dropped its model would fail
        // the next assertion.
        var request = new AddOrUpdateRestaurantHallRequest(new RestaurantHallModel());
        Assert.True(new AddOrUpdateRestaurantHallResponse(request.RestaurantHallModel).Success);
        Assert.False(new AddOrUpdateRestaurantHallResponse(null).Success);
        Assert.True(new GetRestaurantHallResponse(request.RestaurantHallModel).Success);
        Assert.False(new GetRestaurantHallResponse(null).Success);
        // An empty array is a valid list result; only null marks failure.
        Assert.True(new GetRestaurantHallsResponse(new RestaurantHallModel[0]).Success);
        Assert.False(new GetRestaurantHallsResponse(null).Success);
        // A count of zero is still a successful answer, not an error.
        Assert.True(new GetRestaurantHallsCountResponse(0).Success);
        // Delete responses have no model to test, so Success is just the flag passed in.
        Assert.True(new DeleteRestaurantHallsResponse(true).Success);
        Assert.False(new DeleteRestaurantHallsResponse(false).Success);
    }

    [Fact]
    public void HallDecorationResponses()
    {
        // Decorations are checked only for add, list and delete.
        var request = new AddOrUpdateRestaurantHallDecorationRequest(new RestaurantHallDecorationModel());
        Assert.True(new AddOrUpdateRestaurantHallDecorationResponse(request.RestaurantHallDecorationModel).Success);
        Assert.False(new AddOrUpdateRestaurantHallDecorationResponse(null).Success);
        Assert.True(new GetRestaurantHallDecorationsResponse(new RestaurantHallDecorationModel[0]).Success);
        Assert.False(new GetRestaurantHallDecorationsResponse(null).Success);
        Assert.True(new DeleteRestaurantHallDecorationsResponse(true).Success);
        Assert.False(new DeleteRestaurantHallDecorationsResponse(false).Success);
    }

    [Fact]
    public void IngredientResponses()
    {
        // Ingredients repeat the hall rules one for one, including the zero count.
        var request = new AddOrUpdateRestaurantIngredientRequest(new RestaurantIngredientModel());
        Assert.True(new AddOrUpdateRestaurantIngredientResponse(request.RestaurantIngredientModel).Success);
        Assert.False(new AddOrUpdateRestaurantIngredientResponse(null).Success);
        Assert.True(new GetRestaurantIngredientResponse(request.RestaurantIngredientModel).Success);
        Assert.False(new GetRestaurantIngredientResponse(null).Success);
        Assert.True(new GetRestaurantIngredientsResponse(new RestaurantIngredientModel[0]).Success);
        Assert.False(new GetRestaurantIngredientsResponse(null).Success);
        Assert.True(new GetRestaurantIngredientsCountResponse(0).Success);
        Assert.True(new DeleteRestaurantIngredientsResponse(true).Success);
        Assert.False(new DeleteRestaurantIngredientsResponse(false).Success);
    }

    [Fact]
    public void PrinterResponses()
    {
        var request = new AddOrUpdateRestaurantPrinterRequest(new RestaurantPrinterModel());
        Assert.True(new AddOrUpdateRestaurantPrinterResponse(request.RestaurantPrinterModel).Success);
        Assert.False(new AddOrUpdateRestaurantPrinterResponse(null).Success);
        Assert.True(new GetRestaurantPrinterResponse(request.RestaurantPrinterModel).Success);
        Assert.False(new GetRestaurantPrinterResponse(null).Success);
        Assert.True(new GetRestaurantPrintersResponse(new RestaurantPrinterModel[0]).Success);
        Assert.False(new GetRestaurantPrintersResponse(null).Success);
        Assert.True(new GetRestaurantPrintersCountResponse(0).Success);
        Assert.True(new DeleteRestaurantPrintersResponse(true).Success);
        Assert.False(new DeleteRestaurantPrintersResponse(false).Success);
    }

    [Fact]
    public void TableResponses()
    {
        // Tables follow the same rules as halls and ingredients; merge, open and reset come after.
        var request = new AddOrUpdateRestaurantTableRequest(new RestaurantTableModel());
        Assert.True(new AddOrUpdateRestaurantTableResponse(request.RestaurantTableModel).Success);
        Assert.False(new AddOrUpdateRestaurantTableResponse(null).Success);
        Assert.True(new GetRestaurantTableResponse(request.RestaurantTableModel).Success);
        Assert.False(new GetRestaurantTableResponse(null).Success);
        Assert.True(new GetRestaurantTablesResponse(new RestaurantTableModel[0]).Success);
        Assert.False(new GetRestaurantTablesResponse(null).Success);
        Assert.True(new GetRestaurantTablesCountResponse(0).Success);
        Assert.True(new DeleteRestaurantTablesResponse(true).Success);
        Assert.False(new DeleteRestaurantTablesResponse(false).Success);
    }

    [Fact]
    public void MergeReturnsTheMergedTable()
    {
        // The response must hand back the very group model the request carried, not a copy.
        var request = new MergeRestaurantTablesRequest(new long[] { 1, 2 }, new RestaurantTableModel());
        var merged = new MergeRestaurantTablesResponse(request.GroupModel);

        Assert.True(merged.Success);
        Assert.Same(request.GroupModel, merged.RestaurantTableModel);
        Assert.False(new MergeRestaurantTablesResponse(null).Success);
    }

    [Fact]
    public void OpenTableOrder()
    {
        // Covers may be null when opening an order, and the request keeps it null rather than
        // substituting a default.
        Assert.Null(new OpenRestaurantTableOrderRequest(5, null).Covers);

        // A reopened order still succeeds, and the flag passed in comes back as WasAlreadyOpen.
        var reopened = new OpenRestaurantTableOrderResponse(new DocumentsModel(), true);
        Assert.True(reopened.Success);
        Assert.True(reopened.WasAlreadyOpen);
        Assert.False(new OpenRestaurantTableOrderResponse(null, false).Success);
    }

    [Fact]
    public void ResetHallLayoutReturnsTheTables()
    {
        var tables = new[] { new RestaurantTableModel() };

        // The same array instance is returned, so callers see the tables they passed in rather
        // than a copy.
        Assert.Same(tables, new ResetRestaurantHallLayoutResponse(tables).RestaurantTableModels);
        Assert.True(new ResetRestaurantHallLayoutResponse(new RestaurantTableModel[0]).Success);
        // Resetting to no tables succeeds; only a null array fails.
        Assert.False(new ResetRestaurantHallLayoutResponse(null).Success);
    }
}
