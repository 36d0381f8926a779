// Stands in for the outside web API (VRC.Core): holds only what its caller put into it; signed out until the caller signs in.
using System;

namespace VRC.Core
{
    public class APIGroup : ApiModel
    {
        public string name;

        public static void GetGroup(string groupId, Action<APIGroup> onSuccess, Action<string> onFailure)
        {
            API.Fetch<APIGroup>(groupId, c => onSuccess?.Invoke((APIGroup)c.Model), c => onFailure?.Invoke(c.Error));
        }
    }
}
