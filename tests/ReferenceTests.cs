namespace lormero.Negocio.ConexaovTex.Tests {
    public class ReferenceTests {
        [Xunit.Fact]
        public void HandlerGetsTheOutcomeOfTheCall() {
            System.Exception error = new System.InvalidOperationException("fault");
            object state = new object();
            System.ComponentModel.AsyncCompletedEventArgs got = null;
            // The lambda stores the arguments it receives in the captured local, so the asserts
            // below can read what the handler was given.
            SearchSkuCompletedEventHandler handler = (sender, e) => got = e;
            handler(null, new SearchSkuCompletedEventArgs(error, true, state));
            // Assert.Same checks reference identity, so the arguments must keep the exact
            // exception and state objects passed to the constructor, not copies.
            Xunit.Assert.Same(error, got.Error);
            Xunit.Assert.True(got.Cancelled);
            Xunit.Assert.Same(state, got.UserState);
        }
    }
}
