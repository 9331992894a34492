using System;
using ClientApplication.NorthwindServiceReference;
using Xunit;

namespace ClientApp.Tests
{
    public class TypeMappingTests
    {
        // The resolvers are protected and look types up in the assembly of the context's own
        // type, so a subclass in this assembly would find no Products: they are reached through
        // the delegates that the constructor hands to the context, as reading and saving do.
        [Fact]
        public void ServerNamesAndClientTypesMapBothWays()
        {
            var context = new NorthwindEntities(new Uri("http://localhost:1000/SecuritySolutions/NorthwindDataService.svc"));
            Assert.Equal(typeof(Products), context.ResolveType("NorthwindModel.Products"));
            Assert.Null(context.ResolveType("OtherModel.Products"));
            Assert.ThrowsAny<TypeLoadException>(() => context.ResolveType("NorthwindModel.Nothing"));
            Assert.Equal("NorthwindModel.Products", context.ResolveName(typeof(Products)));
            Assert.Null(context.ResolveName(typeof(string)));
        }
    }
}
