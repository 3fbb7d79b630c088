/*
 * Exercises Microsoft Fakes shims on Plan, PlanDao, PlanObject, Point and MenuViewModel, each set
 * inside a ShimsContext. An instance shim changes only its instance, while an AllInstances shim
 * answers for every instance. A constructor shim runs in place of the constructor, and disposing
 * the context restores the real code. BehaveAsNotImplemented makes unshimmed members throw. A shim
 * on a derived type overrides one on its base, and Bind routes an interface to a stub.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DrariZo.Windows.Dao;
using DrariZo.Windows.Dao.Fakes;
using DrariZo.Windows.Model;
using DrariZo.Windows.Model.Fakes;
using DrariZo.Windows.ViewModel;
using DrariZo.Windows.ViewModel.Fakes;
using GalaSoft.MvvmLight;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrariZo.Windows.Tests
{
    public class ShimTests
    {
        [Fact]
        public void InstanceShimLeavesOtherInstancesUntouched()
        {
            using (ShimsContext.Create())
            {
                var shimmed = new Plan();
                var other = new Plan();
                var objects = new List<PlanObject>();

                // A shim made without an instance wraps a new Plan reachable through Instance,
                // while the next line binds a detour to the existing shimmed object only.
                var unbound = new ShimPlan { PlanObjectsGet = () => objects };
                new ShimPlan(shimmed).PlanObjectsGet = () => objects;

                Assert.Same(objects, unbound.Instance.PlanObjects);
                Assert.Same(objects, shimmed.PlanObjects);
                Assert.NotSame(objects, other.PlanObjects);

                // Setting the delegate to null removes the detour, so the real getter runs again
                // for this instance.
                new ShimPlan(shimmed).PlanObjectsGet = null;

                Assert.NotSame(objects, shimmed.PlanObjects);
            }
        }

        [Fact]
        public void AllInstancesShimAnswersForEveryInstance()
        {
            using (ShimsContext.Create())
            {
                var plan = new Plan();

                ShimPlanDao.AllInstances.LoadString = (dao, path) => plan;

                Assert.Same(plan, new PlanDao().Load("missing.plan"));
            }
        }

        [Fact]
        public void ConstructorShimRunsInsteadOfTheConstructor()
        {
            using (ShimsContext.Create())
            {
                Plan constructed = null;
                ShimPlan.Constructor = plan => constructed = plan;

                var created = new Plan();

                Assert.Same(created, constructed);
                // The real constructor body never ran, so PlanObjects stays at its default of
                // null.
                Assert.Null(created.PlanObjects);
            }
        }

        [Fact]
        public void DisposingTheContextRestoresTheRealCode()
        {
            using (ShimsContext.Create())
            {
                ShimPlanDao.AllInstances.LoadString = (dao, path) => new Plan();
            }

            Assert.Throws<FileNotFoundException>(() => new PlanDao().Load("missing.plan"));
        }

        [Fact]
        public void BehaveAsNotImplementedMakesUnshimmedMembersThrow()
        {
            using (ShimsContext.Create())
            {
                var plan = new Plan();

                ShimPlan.BehaveAsNotImplemented();

                Assert.Throws<NotImplementedException>(() => plan.PlanObjects);
            }
        }

        [Fact]
        public void InheritedMemberShimAppliesOnlyToTheShimmedType()
        {
            using (ShimsContext.Create())
            {
                // Point has its own detour for X, but Wall has none, so Wall falls back to the one
                // set on PlanObject.
                ShimPlanObject.AllInstances.XGet = planObject => 1;
                ShimPoint.AllInstances.XGet = point => 42;

                Assert.Equal(42, new Point().X);
                Assert.Equal(1, new Wall().X);
            }
        }

        [Fact]
        public void BindRoutesTheInterfaceOfTheShimmedInstanceOnly()
        {
            using (ShimsContext.Create())
            {
                var menu = new MenuViewModel();
                var cleaned = 0;

                // On this menu, Cleanup through ICleanup goes to the stub's Cleanup01 and counts
                // once. The second, unshimmed MenuViewModel runs its real Cleanup.
                new ShimMenuViewModel(menu).Bind((ICleanup)new StubMainViewModel { Cleanup01 = () => cleaned++ });
                menu.Cleanup();
                new MenuViewModel().Cleanup();

                Assert.Equal(1, cleaned);
            }
        }

        [Fact]
        public void SettingAShimOutsideAContextThrows()
        {
            // Assigning any shim needs an active context, and outside one Fakes throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => ShimPlan.Constructor = plan => { });
        }
    }
}
