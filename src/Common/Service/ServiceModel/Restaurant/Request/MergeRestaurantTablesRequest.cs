/*
 * Names the tables to merge by their long ids, together with a RestaurantTableModel held as
 * GroupModel; both values are stored as passed, and the reply returns a single table model.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class MergeRestaurantTablesRequest : IReturn<MergeRestaurantTablesResponse>
{
    public long[] TableIds { get; set; }
    public RestaurantTableModel GroupModel { get; set; }

    public MergeRestaurantTablesRequest(long[] tableIds, RestaurantTableModel groupModel)
    {
        TableIds = tableIds;
        GroupModel = groupModel;
    }
}
