/*
 * Uses xUnit to check that a new MyViewModel starts with three fixed categories and an empty
 * Persoonen collection, which raises CollectionChanged when a person is added.
 */
using System.Collections.Specialized;
using System.Linq;
using RadGridView_WPF_AR_140;
using Xunit;

namespace Tests {
    public class MyViewModelTests {
        [Fact]
        public void CategoriesHoldTheThreeFixedEntries() {
            var viewModel = new MyViewModel();

            Assert.Equal(new[] { 1, 2, 3 }, viewModel.Categories.Select(c => c.CategorieId));
            Assert.Equal(new[] { "Categorie1", "Categorie2", "Categorie3" }, viewModel.Categories.Select(c => c.Categorie));
            // The same object on two reads shows that the getter returns a stored list and does
            // not rebuild it.
            Assert.Same(viewModel.Categories, viewModel.Categories);
        }

        [Fact]
        public void PersoonenStartEmptyAndReportAnAddedPersoon() {
            var viewModel = new MyViewModel();
            Assert.Empty(viewModel.Persoonen);
            Assert.Same(viewModel.Persoonen, viewModel.Persoonen);
            // Stays null unless the handler runs, so the Action check below throws if no event
            // fires.
            NotifyCollectionChangedEventArgs change = null;
            viewModel.Persoonen.CollectionChanged += (sender, e) => change = e;

            var persoon = new Persoon { CategorieId = 2 };
            viewModel.Persoonen.Add(persoon);

            Assert.Equal(NotifyCollectionChangedAction.Add, change.Action);
            Assert.Same(persoon, change.NewItems[0]);
        }
    }
}
