/*
 * xUnit checks on the printed scene after 2, 10 and 29 frames: texture offset, wave vector and
 * logo position.
 */
using Xunit;

public class JobTests {
    [Fact]
    public void OffsetFollowsTime() => Assert.StartsWith("Vector2 { x = 0.1, y = 0.1 }", new Scene(2).ToString());
    [Fact]
    public void WavesDrift() => Assert.Contains("Vector4 { x = 0.", new Scene(10).ToString());
    [Fact]
    public void LogoReachesPointB() => Assert.EndsWith("{ x = 3, y = 3, z = 0 }", new Scene(29).ToString());
}
