using System;
using UnityEngineProxy;
using Xunit;

// The conversion rules R1 to R9 of ../shared/JOBS.md that every job rests on.
public class ConversionRuleTests
{
    [Fact]
    public void R1_EngineObjectBecomesItsHandle()
    {
        Assert.Throws<InvalidCastException>(() => InternalCalls.AudioSource_Set_Custom_PropVolume(new object(), 0.5f));
    }
}
