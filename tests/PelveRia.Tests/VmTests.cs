using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Stripe.Jvmcore.Crpcclient.Interfaces;
using Com.Stripe.Proto.Api.Rest;
using Com.Stripe.Syvera.Internal.Models;
using Xunit;

namespace PelveRia.Tests
{
    public class VmTests
    {
        /// <summary>
        /// It implements the Java interface, so Java's getter and setter calls land on this
        /// property.
        /// </summary>
        private sealed class TokenProvider : Java.Lang.Object, IRpcSessionTokenProvider
        {
            public string RpcSessionToken { get; set; }
        }

        [Fact]
        public void EnumConstantsAreDistinctSingletonsWithNameAndOrdinal()
        {
            // Same checks that every read returns one instance, not an equal copy.
            Assert.Same(SwipeReason.ChipError, SwipeReason.ChipError);
            Assert.NotSame(SwipeReason.ChipError, SwipeReason.EmptyCandidateList);
            Assert.Equal("EMPTY_CANDIDATE_LIST", SwipeReason.EmptyCandidateList.Name());
            // Ordinals follow declaration order from 0.
            Assert.Equal(new[] { 0, 1 }, new[] { SwipeReason.ChipError.Ordinal(), SwipeReason.EmptyCandidateList.Ordinal() });
        }

        [Fact]
        public void ListHandedToJavaKeepsItsItems()
        {
            var response = new ListLocationsResponse();
            // Reading back after the setter must give the same items in order, compared as
            // objects.
            response.Data = new List<string> { "tml_1", "tml_2" };

            Assert.Equal(new object[] { "tml_1", "tml_2" }, response.Data.Cast<object>());
        }

        [Fact]
        public void JavaCallReachesTheAppCallbackThroughItsConnector()
        {
            var provider = new TokenProvider();

            // A JNI call by name and signature, so the setter must reach the C# property.
            JavaVM.Call(provider.Handle, "setRpcSessionToken", "(Ljava/lang/String;)V", JavaVM.NewString("pst_1"));
            // The getter returns a string handle, which GetString turns into a .NET string.
            var token = JavaVM.GetString((System.IntPtr)JavaVM.Call(provider.Handle, "getRpcSessionToken", "()Ljava/lang/String;"));

            Assert.Equal("pst_1", provider.RpcSessionToken);
            Assert.Equal("pst_1", token);
        }

        [Fact]
        public void CallWithoutJavaSideImplementationThrowsNamingTheMethod()
        {
            // Reason has no Java side implementation. ThrowsAny also accepts subclasses of
            // Throwable.
            var error = Assert.ThrowsAny<Java.Lang.Throwable>(() => SwipeReason.ChipError.Reason);

            Assert.Contains("SwipeReason.getReason", error.Message);
        }
    }
}
