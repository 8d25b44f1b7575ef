namespace Common.Service.ServiceModel.Items.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

/// <summary>
/// Success means the saved item came back; a null model reports failure.
/// </summary>
public class AddOrUpdateItemsResponse : ResponseModel
{
    public ItemModel ItemModel { get; set; }

    public AddOrUpdateItemsResponse(ItemModel itemModel) : base(itemModel != null) => ItemModel = itemModel;

    public AddOrUpdateItemsResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
