/*
 * Holds data for binding: a lazily built list of three categories, each pairing a name with an
 * integer id, and a lazily created list of Persoon objects whose only property is an integer
 * CategorieId. Both collections are created on first read, and that same instance is returned
 * afterwards.
 */
using System.Collections.ObjectModel;

namespace RadGridView_WPF_AR_140 {
    public class MyViewModel {
        private ObservableCollection<PersoonCategories> categories;

        public ObservableCollection<PersoonCategories> Categories {
            get {
                // The three categories are built on the first read; later reads return that same
                // collection, so any edits to it persist.
                if (this.categories == null) {
                    this.categories = new ObservableCollection<PersoonCategories> {
                        new PersoonCategories { Categorie = "Categorie1", CategorieId = 1 },
                        new PersoonCategories { Categorie = "Categorie2", CategorieId = 2 },
                        new PersoonCategories { Categorie = "Categorie3", CategorieId = 3 }, };
                }

                return this.categories;
            }
        }

        private ObservableCollection<Persoon> persoonen;

        public ObservableCollection<Persoon> Persoonen {
            get {
                // Starts empty; nothing in this view model adds people to it.
                if (this.persoonen == null) {
                    this.persoonen = new ObservableCollection<Persoon>();
                }

                return this.persoonen;
            }
        }
    }

    public class PersoonCategories {
        private string categorie;
        public string Categorie {
            get {
                return this.categorie;
            }

            set {
                this.categorie = value;
            }
        }

        private int categorieId;
        public int CategorieId {
            get {
                return this.categorieId;
            }

            set {
                this.categorieId = value;
            }
        }

    }

    public class Persoon {
        private int categorieId;
        public int CategorieId {
            get {
                return this.categorieId;
            }

            set {
                this.categorieId = value;
            }
        }
    }
}
