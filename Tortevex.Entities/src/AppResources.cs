namespace Tortevex.Entities
{
    public class AppResources : global::AbstraX.AppResourcesBase<global::Tortevex.Entities.TortevexEntities>
    {
        /// <summary>
        /// Builds a list holding one query, which finds the user whose UserName equals the current
        /// identity's Name and follows that user's publisher link to its Publisher.
        /// </summary>
        public override global::System.Collections.Generic.List<global::AbstraX.QueryInfo> GetQueries()
        {
            return new global::System.Collections.Generic.List<global::AbstraX.QueryInfo>
                       {
                           this.RegisterQuery(
                               "GetPublisherForCurrentUser", 
                               () => this.container.Users.Single(u => u.UserName == this.identity.Name)
                                   .UserToPublishers.Single()
                                   .Publisher)
                       };
        }

        public override object GetResources(global::AbstraX.DataAnnotations.UIKind componentKind)
        {
            // Only Page returns resources; every other kind falls through to the exception.
            switch (componentKind)
            {
                case global::AbstraX.DataAnnotations.UIKind.Page:
                    return new { title = @"Login Page", caption = @"Login" };
            }

            throw new global::System.Exception(string.Format(@"Component kind resources not found for {0}", componentKind)); 
        }
    }
}
