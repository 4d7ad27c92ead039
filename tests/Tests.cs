/*
 * Runs xUnit facts that check the indexer property names of two byte contracts, an inactive proxy,
 * a completion-checking delegate, a trace source's name and the base types of ClipBase.
 */
using System;
using System.Runtime;
using System.Threading;
using UnityEngine.Timeline;
using Xunit;

public class Tests
{
    [Fact]
    public void ByteContractIndexersKeepTheirCompiledNames()
    {
        // GetProperty finds an indexer by its property name and returns null when no property
        // matches.
        Assert.NotNull(typeof(UnityEngine.UI.IByteLookup).GetProperty("upportRichText"));
        Assert.NotNull(typeof(hain.IByteMapper).GetProperty("lippable"));
    }

    [Fact]
    public void SchemaProxyIsNotActive() => Assert.False(new JsonSerializerSettings.DynamicProxy<int>().IsActive());

    [Fact]
    public void AssertDelegateCallsBackOnlyWhenCompleted()
    {
        var assert = uency.AssertCompleted("not done");
        IAsyncResult seen = null;
        var done = new Result { IsCompleted = true };
        // done is completed, so the callback runs and stores it in seen.
        assert(r => seen = r, done);
        Assert.Same(done, seen);
        // A new Result has IsCompleted false, so the delegate is expected to throw before this
        // callback can clear seen.
        var e = Assert.Throws<FatalException>(() => assert(r => seen = null, new Result()));
        Assert.Equal("not done", e.Message);
        Assert.Same(done, seen);
    }

    [Fact]
    public void TraceSourceTakesItsName()
    {
        var source = new bleInstanceFields.DiagnosticTraceSource();
        source.SetName("trace");
        Assert.Equal("trace", source.Name);
    }

    [Fact]
    public void ClipIsOwnerBaseFrameBoundaryAndAsset()
    {
        Assert.True(typeof(ClipOwnerBase).IsAssignableFrom(typeof(ClipBase)));
        Assert.True(typeof(FrameBoundary).IsAssignableFrom(typeof(ClipBase)));
        Assert.True(typeof(ITimelineClipAsset).IsAssignableFrom(typeof(ClipBase)));
    }

    /// <summary>
    /// A minimal IAsyncResult whose completion flag the tests can set, while its other members
    /// return fixed values.
    /// </summary>
    class Result : IAsyncResult
    {
        public bool IsCompleted { get; set; }
        public object AsyncState => null;
        public WaitHandle AsyncWaitHandle => null;
        public bool CompletedSynchronously => false;
    }
}
