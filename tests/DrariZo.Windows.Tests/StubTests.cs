/*
 * Shows three ways a StubWall answers PlanObjectType: from a delegate set on the stub, from the
 * real member when CallBase is true, or by throwing NotImplementedException under the
 * NotImplemented behavior.
 */
using System;
using DrariZo.Windows.Model;
using DrariZo.Windows.Model.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace DrariZo.Windows.Tests
{
    public class StubTests
    {
        [Fact]
        public void DelegateAnswers()
        {
            var wall = new StubWall { PlanObjectTypeGet = () => PlanObjectType.Room };

            Assert.Equal(PlanObjectType.Room, wall.PlanObjectType);
        }

        [Fact]
        public void CallBaseRunsTheRealMember()
        {
            var wall = new StubWall { CallBase = true };

            // The real Wall member reports PlanObjectType.Wall, unlike the Room answer from the
            // delegate above.
            Assert.Equal(PlanObjectType.Wall, wall.PlanObjectType);
        }

        [Fact]
        public void NotImplementedBehaviorThrows()
        {
            var wall = new StubWall { InstanceBehavior = StubBehaviors.NotImplemented };

            Assert.Throws<NotImplementedException>(() => wall.PlanObjectType);
        }
    }
}
