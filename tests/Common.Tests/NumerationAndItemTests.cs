/*
 * Checks the numeration and item responses. The model forms succeed only when a model is given,
 * the delete form mirrors its flag, and the exception form fails while carrying the message and
 * code. The item request's model is handed straight to the response, so the request and response
 * are tested together.
 */
namespace Common.Tests;

using System;
using Common.Model;
using Common.Service.ServiceModel.Items.Response;
using Common.Service.ServiceModel.Numerations.Response;
using Common.Service.ServiceModel.Request.Items;
using Xunit;

public class NumerationAndItemTests
{
    [Fact]
    public void NumerationResponsesFollowTheModelAndTheFlag()
    {
        Assert.True(new AddOrUpdateNumerationResponse(new NumerationsModel()).Success);
        // A null model must be reported as failure, since no separate flag is passed.
        Assert.False(new AddOrUpdateNumerationResponse(null).Success);
        Assert.True(new DeleteNumerationResponse(true).Success);
        Assert.False(new DeleteNumerationResponse(false).Success);
    }

    [Fact]
    public void ItemResponseSucceedsOnlyWithTheSavedItem()
    {
        var request = new AddOrUpdateItemRequest(new ItemModel());
        var saved = new AddOrUpdateItemsResponse(request.ItemModel);

        Assert.True(saved.Success);
        // Same instance, not a copy: the response holds the reference the request carried.
        Assert.Same(request.ItemModel, saved.ItemModel);
        Assert.False(new AddOrUpdateItemsResponse(null).Success);
    }

    [Fact]
    public void ErrorFormFailsAndCarriesMessageAndCode()
    {
        var response = new DeleteNumerationResponse(new InvalidOperationException("numeration in use"), 409);

        // The error form must report failure even though no flag is passed to it.
        Assert.False(response.Success);
        Assert.Equal("numeration in use", response.ErrorMessage);
        Assert.Equal(409, response.ErrorCode);
    }
}
