// Tests of the replacement web service, through the library's generated client created as the pages create it.
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.AspNetCore.Builder;
using SilverlightGadgetUtilities.ws_gadget_new;
using Xunit;

namespace SilverlightGadget.Tests
{
    // Starts the replacement server on 127.0.0.1 at the address of ServiceReferences.ClientConfig, once for the collection.
    public sealed class ServerFixture : IDisposable
    {
        /// <summary>
        /// Start replaces this each time, so Stop and Dispose act on the current server.
        /// </summary>
        private WebApplication server;

        public ServerFixture()
        {
            // Starts once, since xUnit builds this fixture one time for the "server" collection.
            Start();
        }

        // Runs what the user does while the server is stopped, as when the network is down, then starts a new server over the
        // shipped data, as after a restart.
        public string WhileDown(Func<string> run)
        {
            // Stopping first means every call made inside run finds no server.
            Stop();
            try
            {
                return run();
            }
            finally
            {
                // Runs in finally, so later tests get a server even when run throws.
                Start();
            }
        }

        private void Start()
        {
            // Build with no arguments gives a new app each time.
            server = WsGadgetServer.Program.Build(new string[0]);
            // Blocks until the server has started, so the first call can connect.
            server.StartAsync().GetAwaiter().GetResult();
        }

        private void Stop()
        {
            // Stops the server first, then disposes it through the IDisposable cast.
            server.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)server).Dispose();
        }

        public void Dispose()
        {
            // xUnit calls this once, after the last test of the collection.
            Stop();
        }
    }

    /// <summary>
    /// Ties the name "server" to one shared ServerFixture. Classes marked [Collection("server")]
    /// receive it and run one after another, not in parallel.
    /// </summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    [Collection("server")]
    public class ServerTests
    {
        private static LOGIN_STRUCTURE Login(string user, string pass)
        {
            return new LOGIN_STRUCTURE { USER = user, PASSWORD = pass };
        }

        // Starts one call on a new client, as the pages do, and waits for its Completed event.
        internal static T Call<T>(Action<ws_sidebargadgetssl_newSoapClient, EventHandler<T>> start) where T : AsyncCompletedEventArgs
        {
            // The generated client raises Completed through the SynchronizationContext that is
            // current when the call starts. With none, the event comes on a thread-pool thread, so
            // the blocking Wait below cannot hold it back.
            SynchronizationContext.SetSynchronizationContext(null);
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            // TrySetResult ignores any second completion of the same call.
            start(new ws_sidebargadgetssl_newSoapClient(), (sender, e) => done.TrySetResult(e));
            // Fails after 30 seconds if Completed never arrives.
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)));
            // A service error fails the test here, since reading Result from arguments that carry
            // an Error would throw.
            Assert.Null(done.Task.Result.Error);
            return done.Task.Result;
        }

        private static product_infoCompletedEventArgs Search(string code, string description, string dci)
        {
            // Every search logs in as "farmacia"; the arguments are code, description and DCI, in
            // that order.
            return Call<product_infoCompletedEventArgs>((c, h) => { c.product_infoCompleted += h; c.product_infoAsync(Login("farmacia", "farmacia123"), code, description, dci); });
        }

        [Fact]
        public void LoginAccepted()
        {
            loginCompletedEventArgs e = Call<loginCompletedEventArgs>((c, h) => { c.loginCompleted += h; c.loginAsync(Login("farmacia", "farmacia123")); });
            // VALOR 1 marks an accepted login; the name and the send permission come with it.
            Assert.Equal(1, e.Result.VALOR);
            Assert.Equal("FARMACIA CENTRAL", e.Name);
            Assert.True(e.Permissions.GadgetSendOrder);
        }

        [Fact]
        public void LoginRefused()
        {
            loginCompletedEventArgs wrong = Call<loginCompletedEventArgs>((c, h) => { c.loginCompleted += h; c.loginAsync(Login("farmacia", "errada")); });
            Assert.Equal(0, wrong.Result.VALOR);
            // A wrong password gives VALOR 0 with a description other than "No Permissions", while
            // the semacesso user gets "No Permissions". This lets the two refusals be told apart.
            Assert.NotEqual("No Permissions", wrong.Result.DESCRICAO);
            loginCompletedEventArgs none = Call<loginCompletedEventArgs>((c, h) => { c.loginCompleted += h; c.loginAsync(Login("semacesso", "semacesso123")); });
            Assert.Equal(0, none.Result.VALOR);
            Assert.Equal("No Permissions", none.Result.DESCRICAO);
        }

        [Fact]
        public void SearchFiltersByWhatIsAsked()
        {
            product_infoCompletedEventArgs byName = Search("", "paracetamol", "");
            Assert.Equal(1, byName.OutPut.VALOR);
            Assert.Equal(2, byName.Result.Count);
            Assert.All(byName.Result, p => Assert.Contains("PARACETAMOL", p.DESIGNACAO));
            product_infoCompletedEventArgs byNameAndCode = Search("54409", "paracetamol", "");
            // Both paracetamol codes start with 54409, so the partial code keeps both rows.
            Assert.Equal(2, byNameAndCode.Result.Count);
            // Single throws unless exactly one product comes back.
            Assert.Equal(5440995, Search("5440995", "", "").Result.Single().CODIGO_NACIONAL);
            // VALOR is 0 when nothing matches.
            Assert.Equal(0, Search("", "", "inexistente").OutPut.VALOR);
        }

        [Fact]
        public void FollowedProductIsSeenByALaterRead()
        {
            // Follows 7450230, passing "S" and "U" as they stand.
            SetProdutoASeguirCompletedEventArgs follow = Call<SetProdutoASeguirCompletedEventArgs>((c, h) => { c.SetProdutoASeguirCompleted += h; c.SetProdutoASeguirAsync(Login("farmacia", "farmacia123"), 7450230, "S", "U"); });
            Assert.Equal(1, follow.Result.VALOR);
            GetProdutosASeguirCompletedEventArgs list = Call<GetProdutosASeguirCompletedEventArgs>((c, h) => { c.GetProdutosASeguirCompleted += h; c.GetProdutosASeguirAsync(Login("farmacia", "farmacia123")); });
            Assert.Equal(1, list.Result.VALOR);
            // A later read on a new client lists the product with its name, so the follow is kept
            // on the server.
            Assert.Contains(list.ListaSeguir, p => p.CODIGO_NACIONAL == 7450230 && p.DESIGNACAO == "PROTETOR SOLAR FPS50 200 ML");
        }

        [Fact]
        public void OrderWithAProductOutOfStockAnswersTheMissingLine()
        {
            ObservableCollection<ORDER_LINES> order = new ObservableCollection<ORDER_LINES>
            {
                new ORDER_LINES { NACIONAL_CODE = 5440995, QTY = 2, DESIGNATION = "PARACETAMOL BETA 500 MG 20 COMP", PRICE = 1.60m, PRICE_NO_DISCOUNT = 1.90m },
                new ORDER_LINES { NACIONAL_CODE = 6003214, QTY = 3, DESIGNATION = "OMEPRAZOL ALFA 20 MG 56 CAPS", PRICE = 3.90m, PRICE_NO_DISCOUNT = 4.40m }
            };
            put_orderCompletedEventArgs e = Call<put_orderCompletedEventArgs>((c, h) => { c.put_orderCompleted += h; c.put_orderAsync(Login("farmacia", "farmacia123"), order); });
            // VALOR -2 comes back with exactly one fault, for 6003214, whose code arrives as a
            // string.
            Assert.Equal(-2, e.Result.VALOR);
            Assert.Equal("6003214", e.Faults.Single().CodArtigo);
        }
    }
}
