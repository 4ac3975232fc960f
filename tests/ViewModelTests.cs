/*
 * Checks that each ChangeWorkspace call on a new ViewModel flips between a three-item companies
 * workspace and a three-item customers workspace, raising one Workspace notification per call.
 */
using System.Collections.Generic;
using Xunit;

namespace Test
{
    public class ViewModelTests
    {
        [Fact]
        public void ChangeWorkspaceAlternatesCompaniesAndCustomers()
        {
            var viewModel = new ViewModel();
            // Keeps notified names in order, so each assertion proves exactly one Workspace
            // notification per call.
            var changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            viewModel.ChangeWorkspace();
            var companies = Assert.IsType<CompaniesWorkspace>(viewModel.Workspace);
            Assert.Equal(new[] { "Company 1", "Company 2", "Company 3" }, companies.Items);
            Assert.Equal(new[] { "Workspace" }, changed);

            viewModel.ChangeWorkspace();
            var customers = Assert.IsType<CustomersWorkspace>(viewModel.Workspace);
            Assert.Equal(new[] { "Customer 1", "Customer 2", "Customer 3" }, customers.Items);
            Assert.Equal(new[] { "Workspace", "Workspace" }, changed);

            // A third call returns to companies, so the switch keeps cycling.
            viewModel.ChangeWorkspace();
            Assert.IsType<CompaniesWorkspace>(viewModel.Workspace);
            Assert.Equal(new[] { "Workspace", "Workspace", "Workspace" }, changed);
        }
    }
}
