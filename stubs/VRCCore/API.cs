// Stands in for the outside web API (VRC.Core): holds only what its caller put into it; signed out until the caller signs in.
using System;
using System.Collections.Generic;

namespace VRC.Core
{
    public abstract class ApiModel
    {
        public string id;
    }

    /// <summary>
    /// One answer of the API: the record asked for, or the error.
    /// </summary>
    public class ApiContainer
    {
        public ApiModel Model;
        public string Error;
    }

    public static class API
    {
        /// <summary>
        /// The records the caller put in, by id.
        /// </summary>
        internal static readonly Dictionary<string, ApiModel> Records = new Dictionary<string, ApiModel>();

        public static void Put(ApiModel model)
        {
            Records[model.id] = model;
        }

        public static void Clear()
        {
            Records.Clear();
        }

        /// <summary>
        /// Answers with the record of that id and type; fails while signed out or when there is none.
        /// </summary>
        public static void Fetch<T>(string id, Action<ApiContainer> onSuccess, Action<ApiContainer> onFailure) where T : ApiModel
        {
            if (!APIUser.IsLoggedIn)
                onFailure?.Invoke(new ApiContainer { Error = "Not signed in." });
            else if (id != null && Records.TryGetValue(id, out ApiModel model) && model is T)
                onSuccess?.Invoke(new ApiContainer { Model = model });
            else
                onFailure?.Invoke(new ApiContainer { Error = $"No {typeof(T).Name} with id '{id}'." });
        }

        internal static List<T> All<T>() where T : ApiModel
        {
            var found = new List<T>();
            foreach (ApiModel model in Records.Values)
                if (model is T t)
                    found.Add(t);
            return found;
        }
    }
}
