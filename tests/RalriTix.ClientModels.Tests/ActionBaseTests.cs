/*
 * Checks that handing a returned action to the action that was sent brings over the returned
 * response, while the sent request and its command stay as they were.
 */
using Xunit;

namespace RalriTix.ClientModels.Tests
{
    public class ActionBaseTests
    {
        [Fact]
        public void SetResponseTakesTheReturnedResponse()
        {
            var sent = new ActionBase { Request = new ActionRequestBase { Command = "GetSoftWare" } };
            var returned = new ActionBase { Response = new ActionResultBase { ResultState = true, Message = "ok" } };

            sent.SetResponse(returned);

            Assert.True(sent.Response.ResultState);
            Assert.Equal("ok", sent.Response.Message);
            Assert.Equal("GetSoftWare", sent.Request.Command);
        }
    }
}
