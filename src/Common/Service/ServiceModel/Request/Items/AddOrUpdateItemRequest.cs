/*
 * Wraps one ItemModel for a call whose typed reply is AddOrUpdateItemsResponse, storing the model
 * as passed.
 */
namespace Common.Service.ServiceModel.Request.Items;

using Common.Model;
using Common.Service.ServiceModel.Items.Response;
using ServiceStack;

public class AddOrUpdateItemRequest : IReturn<AddOrUpdateItemsResponse>
{
    public ItemModel ItemModel { get; set; }

    public AddOrUpdateItemRequest(ItemModel itemModel)
    {
        ItemModel = itemModel;
    }
}
