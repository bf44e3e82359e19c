/*
 * Reads lab status data. The open-access list is requested without a user token, while a lab stat
 * group needs a token supplied by the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelreRa.MobileApi.Model;
using Api = BelreRa.Api.Model;

namespace BelreRa.Mobile.DataAccess
{
    public static class LabStatsProvider
    {
        public static async Task<IList<global::BelreRa.Api.Model.LabStatus>> GetOpenAccessLabStatuses()
        {
            return await ApiCommunicator.Instance.GetModelData<IList<global::BelreRa.Api.Model.LabStatus>>("labstats/openaccess").ConfigureAwait(false);
        }


        public static async Task<LabStatGroup> GetLabStatGroup(int groupId, string token)
        {
            LabStatGroup lsg = await ApiCommunicator.Instance.GetModelData<LabStatGroup>(APIPaths.GetLabStatGroupPath(groupId), token);

            // Unlike the open-access call, a missing group is raised as an ApiException instead of
            // being returned as null.
            if (lsg == null)
                throw new ApiException("Got unexpected response from server");

            return lsg;
        }
    }
}
