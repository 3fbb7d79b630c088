/*
 * Runs the open-plan flow without reading a file: inside a Fakes shim context every
 * PlanDao.Load(string) call returns an in-memory plan holding one stubbed Point object, and the
 * file view model opens it. The program then prints the menu's IsOpenPlan flag and the kind of the
 * plan's first object.
 */
using System;
using DrariZo.Windows.Dao.Fakes;
using DrariZo.Windows.Model;
using DrariZo.Windows.Model.Fakes;
using DrariZo.Windows.ViewModel;
using Microsoft.QualityTools.Testing.Fakes;

namespace FakesExample
{
    public static class Program
    {
        public static void Main()
        {
            using (ShimsContext.Create())
            {
                var plan = new Plan();
                plan.PlanObjects.Add(new StubPlanObject { PlanObjectTypeGet = () => PlanObjectType.Point });
                ShimPlanDao.AllInstances.LoadString = (dao, path) => plan;

                var menu = new MenuViewModel();
                var file = new FileViewModel { FilePath = "no-such-file.plan" };
                // Both Init calls must come before Execute, because Init creates OpenCommand and
                // registers the menu's LoadPlanMessage handler.
                menu.Init();
                file.Init();
                file.OpenCommand.Execute(null);

                Console.WriteLine("Plan open: " + menu.IsOpenPlan + ", first object: " + plan.PlanObjects[0].PlanObjectType);
            }
        }
    }
}
