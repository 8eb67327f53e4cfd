/*
 * Builds a set of ObservableCollection<TestClass> instances and exposes them as properties of
 * MainViewModel. Each property is kept in its own private field and can be read from outside but
 * assigned only from inside the class. The constructor is the only code here that assigns these
 * properties. Each assignment creates a new collection through a collection initializer that holds
 * the same five Category and Number pairs in the same order, each pair a newly created TestClass.
 * Callers get the collection object itself, so they can change its contents and follow those
 * changes through the collection's events, but cannot replace it. The property setters raise no
 * notification of their own.
 */
using System.Collections.ObjectModel;

namespace TestModernUIChart
{
    /// <summary>
    /// A public class with only a parameterless constructor, so any code can create it with new
    /// MainViewModel() and then read the collections it built. It declares no interfaces, so
    /// nothing outside learns when one of its properties is given a new collection. Only changes
    /// inside a collection are announced, by ObservableCollection itself, through CollectionChanged
    /// and its own PropertyChanged for Count and the indexer.
    /// </summary>
    public class MainViewModel 
    {
        /// <summary>
        /// Backing store for Errors. It is null when the object is allocated and receives its
        /// collection in the first statement of the constructor, so once construction has finished
        /// it holds a five-item collection.
        /// </summary>
        private ObservableCollection<TestClass> _Errors;
        
        /// <summary>
        /// Returns the same collection reference on every read until the private setter runs again.
        /// Two reads of Errors therefore give objects for which ReferenceEquals is true, and a
        /// change made through one read is visible through the other.
        /// </summary>
        public ObservableCollection<TestClass> Errors
        {
         // A plain field read with no lazy creation, so the getter never builds a collection;
         // whatever the constructor stored is what comes back.
         get { return _Errors; }
         // Private, so only members of MainViewModel can point Errors at another collection.
         // Outside code can still call Add, Remove or Clear on the returned collection, because
         // the restriction covers the reference and not the contents.
         private set { _Errors = value;}
        }

        /// <summary>
        /// Separate from _Errors. The constructor stores a different collection object here, so the
        /// two never share a list even though they start with equal data.
        /// </summary>
        private ObservableCollection<TestClass> _Errors1;

        /// <summary>
        /// Same read pattern as Errors: it hands back the stored reference with no copy. A caller
        /// that keeps it sees later edits made by any other holder of the same reference.
        /// </summary>
        public ObservableCollection<TestClass> Errors1
        {
            get { return _Errors1; }
            // Assigning here replaces the reference without any event. A caller that read Errors1
            // earlier keeps the previous collection and does not see the new one unless it reads
            // the property again.
            private set { _Errors1 = value; }
        }

        /// <summary>
        /// Holds only a reference, so the field takes the same space in the object whatever the
        /// size of the collection it points to.
        /// </summary>
        private ObservableCollection<TestClass> _Errors2;

        /// <summary>
        /// The getter is a single field load with no side effect, so reading Errors2 repeatedly,
        /// for example inside a loop, costs no more than reading _Errors2 directly.
        /// </summary>
        public ObservableCollection<TestClass> Errors2
        {
            get { return _Errors2; }
            private set { _Errors2 = value; }
        }

        private ObservableCollection<TestClass> _Errors3;

        public ObservableCollection<TestClass> Errors3
        {
            get { return _Errors3; }
            private set { _Errors3 = value; }
        }

        private ObservableCollection<TestClass> _Errors4;

        public ObservableCollection<TestClass> Errors4
        {
            get { return _Errors4; }
            private set { _Errors4 = value; }
        }

        private ObservableCollection<TestClass> _Errors5;

        public ObservableCollection<TestClass> Errors5
        {
            get { return _Errors5; }
            private set { _Errors5 = value; }
        }

        private ObservableCollection<TestClass> _Errors6;

        public ObservableCollection<TestClass> Errors6
        {
            get { return _Errors6; }
            private set { _Errors6 = value; }
        }

        private ObservableCollection<TestClass> _Errors7;

        public ObservableCollection<TestClass> Errors7
        {
            get { return _Errors7; }
            private set { _Errors7 = value; }
        }

        private ObservableCollection<TestClass> _Errors8;

        public ObservableCollection<TestClass> Errors8
        {
            get { return _Errors8; }
            private set { _Errors8 = value; }
        }

        private ObservableCollection<TestClass> _Errors9;

        public ObservableCollection<TestClass> Errors9
        {
            get { return _Errors9; }
            private set { _Errors9 = value; }
        }

        private ObservableCollection<TestClass> _Errors10;

        public ObservableCollection<TestClass> Errors10
        {
            get { return _Errors10; }
            private set { _Errors10 = value; }
        }

        private ObservableCollection<TestClass> _Errors11;

        public ObservableCollection<TestClass> Errors11
        {
            get { return _Errors11; }
            private set { _Errors11 = value; }
        }

        private ObservableCollection<TestClass> _Errors12;

        public ObservableCollection<TestClass> Errors12
        {
            get { return _Errors12; }
            private set { _Errors12 = value; }
        }

        private ObservableCollection<TestClass> _Errors13;

        public ObservableCollection<TestClass> Errors13
        {
            get { return _Errors13; }
            private set { _Errors13 = value; }
        }

        private ObservableCollection<TestClass> _Errors14;

        public ObservableCollection<TestClass> Errors14
        {
            get { return _Errors14; }
            private set { _Errors14 = value; }
        }

        private ObservableCollection<TestClass> _Errors15;

        public ObservableCollection<TestClass> Errors15
        {
            get { return _Errors15; }
            private set { _Errors15 = value; }
        }

        private ObservableCollection<TestClass> _Errors16;

        public ObservableCollection<TestClass> Errors16
        {
            get { return _Errors16; }
            private set { _Errors16 = value; }
        }

        private ObservableCollection<TestClass> _Errors17;

        public ObservableCollection<TestClass> Errors17
        {
            get { return _Errors17; }
            private set { _Errors17 = value; }
        }

        private ObservableCollection<TestClass> _Errors18;

        public ObservableCollection<TestClass> Errors18
        {
            get { return _Errors18; }
            private set { _Errors18 = value; }
        }

        private ObservableCollection<TestClass> _Errors19;

        public ObservableCollection<TestClass> Errors19
        {
            get { return _Errors19; }
            private set { _Errors19 = value; }
        }

        private ObservableCollection<TestClass> _Errors20;

        public ObservableCollection<TestClass> Errors20
        {
            get { return _Errors20; }
            private set { _Errors20 = value; }
        }

        private ObservableCollection<TestClass> _Errors21;

        public ObservableCollection<TestClass> Errors21
        {
            get { return _Errors21; }
            private set { _Errors21 = value; }
        }

        private ObservableCollection<TestClass> _Errors22;

        public ObservableCollection<TestClass> Errors22
        {
            get { return _Errors22; }
            private set { _Errors22 = value; }
        }

        private ObservableCollection<TestClass> _Errors23;

        public ObservableCollection<TestClass> Errors23
        {
            get { return _Errors23; }
            private set { _Errors23 = value; }
        }

        private ObservableCollection<TestClass> _Errors24;

        public ObservableCollection<TestClass> Errors24
        {
            get { return _Errors24; }
            private set { _Errors24 = value; }
        }

        private ObservableCollection<TestClass> _Errors25;

        public ObservableCollection<TestClass> Errors25
        {
            get { return _Errors25; }
            private set { _Errors25 = value; }
        }

        private ObservableCollection<TestClass> _Errors26;

        public ObservableCollection<TestClass> Errors26
        {
            get { return _Errors26; }
            private set { _Errors26 = value; }
        }

        private ObservableCollection<TestClass> _Errors27;

        public ObservableCollection<TestClass> Errors27
        {
            get { return _Errors27; }
            private set { _Errors27 = value; }
        }

        private ObservableCollection<TestClass> _Errors28;

        public ObservableCollection<TestClass> Errors28
        {
            get { return _Errors28; }
            private set { _Errors28 = value; }
        }

        private ObservableCollection<TestClass> _Errors29;

        public ObservableCollection<TestClass> Errors29
        {
            get { return _Errors29; }
            private set { _Errors29 = value; }
        }

        private ObservableCollection<TestClass> _Errors30;

        public ObservableCollection<TestClass> Errors30
        {
            get { return _Errors30; }
            private set { _Errors30 = value; }
        }

        private ObservableCollection<TestClass> _Errors31;

        public ObservableCollection<TestClass> Errors31
        {
            get { return _Errors31; }
            private set { _Errors31 = value; }
        }

        private ObservableCollection<TestClass> _Errors32;

        public ObservableCollection<TestClass> Errors32
        {
            get { return _Errors32; }
            private set { _Errors32 = value; }
        }

        private ObservableCollection<TestClass> _Errors33;

        public ObservableCollection<TestClass> Errors33
        {
            get { return _Errors33; }
            private set { _Errors33 = value; }
        }

        private ObservableCollection<TestClass> _Errors34;

        public ObservableCollection<TestClass> Errors34
        {
            get { return _Errors34; }
            private set { _Errors34 = value; }
        }

        private ObservableCollection<TestClass> _Errors35;

        public ObservableCollection<TestClass> Errors35
        {
            get { return _Errors35; }
            private set { _Errors35 = value; }
        }

        private ObservableCollection<TestClass> _Errors36;

        public ObservableCollection<TestClass> Errors36
        {
            get { return _Errors36; }
            private set { _Errors36 = value; }
        }

        private ObservableCollection<TestClass> _Errors37;

        public ObservableCollection<TestClass> Errors37
        {
            get { return _Errors37; }
            private set { _Errors37 = value; }
        }

        private ObservableCollection<TestClass> _Errors38;

        public ObservableCollection<TestClass> Errors38
        {
            get { return _Errors38; }
            private set { _Errors38 = value; }
        }

        private ObservableCollection<TestClass> _Errors39;

        public ObservableCollection<TestClass> Errors39
        {
            get { return _Errors39; }
            private set { _Errors39 = value; }
        }

        private ObservableCollection<TestClass> _Errors40;

        public ObservableCollection<TestClass> Errors40
        {
            get { return _Errors40; }
            private set { _Errors40 = value; }
        }

        private ObservableCollection<TestClass> _Errors41;

        public ObservableCollection<TestClass> Errors41
        {
            get { return _Errors41; }
            private set { _Errors41 = value; }
        }

        private ObservableCollection<TestClass> _Errors42;

        public ObservableCollection<TestClass> Errors42
        {
            get { return _Errors42; }
            private set { _Errors42 = value; }
        }

        private ObservableCollection<TestClass> _Errors43;

        public ObservableCollection<TestClass> Errors43
        {
            get { return _Errors43; }
            private set { _Errors43 = value; }
        }

        private ObservableCollection<TestClass> _Errors44;

        public ObservableCollection<TestClass> Errors44
        {
            get { return _Errors44; }
            private set { _Errors44 = value; }
        }

        private ObservableCollection<TestClass> _Errors45;

        public ObservableCollection<TestClass> Errors45
        {
            get { return _Errors45; }
            private set { _Errors45 = value; }
        }

        private ObservableCollection<TestClass> _Errors46;

        public ObservableCollection<TestClass> Errors46
        {
            get { return _Errors46; }
            private set { _Errors46 = value; }
        }

        private ObservableCollection<TestClass> _Errors47;

        public ObservableCollection<TestClass> Errors47
        {
            get { return _Errors47; }
            private set { _Errors47 = value; }
        }

        private ObservableCollection<TestClass> _Errors48;

        public ObservableCollection<TestClass> Errors48
        {
            get { return _Errors48; }
            private set { _Errors48 = value; }
        }

        private ObservableCollection<TestClass> _Errors49;

        public ObservableCollection<TestClass> Errors49
        {
            get { return _Errors49; }
            private set { _Errors49 = value; }
        }

        private ObservableCollection<TestClass> _Errors50;

        public ObservableCollection<TestClass> Errors50
        {
            get { return _Errors50; }
            private set { _Errors50 = value; }
        }

        private ObservableCollection<TestClass> _Errors51;

        public ObservableCollection<TestClass> Errors51
        {
            get { return _Errors51; }
            private set { _Errors51 = value; }
        }

        private ObservableCollection<TestClass> _Errors52;

        public ObservableCollection<TestClass> Errors52
        {
            get { return _Errors52; }
            private set { _Errors52 = value; }
        }

        private ObservableCollection<TestClass> _Errors53;

        public ObservableCollection<TestClass> Errors53
        {
            get { return _Errors53; }
            private set { _Errors53 = value; }
        }

        private ObservableCollection<TestClass> _Errors54;

        public ObservableCollection<TestClass> Errors54
        {
            get { return _Errors54; }
            private set { _Errors54 = value; }
        }

        private ObservableCollection<TestClass> _Errors55;

        public ObservableCollection<TestClass> Errors55
        {
            get { return _Errors55; }
            private set { _Errors55 = value; }
        }

        private ObservableCollection<TestClass> _Errors56;

        public ObservableCollection<TestClass> Errors56
        {
            get { return _Errors56; }
            private set { _Errors56 = value; }
        }

        private ObservableCollection<TestClass> _Errors57;

        public ObservableCollection<TestClass> Errors57
        {
            get { return _Errors57; }
            private set { _Errors57 = value; }
        }

        private ObservableCollection<TestClass> _Errors58;

        public ObservableCollection<TestClass> Errors58
        {
            get { return _Errors58; }
            private set { _Errors58 = value; }
        }

        private ObservableCollection<TestClass> _Errors59;

        public ObservableCollection<TestClass> Errors59
        {
            get { return _Errors59; }
            private set { _Errors59 = value; }
        }

        private ObservableCollection<TestClass> _Errors60;

        public ObservableCollection<TestClass> Errors60
        {
            get { return _Errors60; }
            private set { _Errors60 = value; }
        }

        private ObservableCollection<TestClass> _Errors61;

        public ObservableCollection<TestClass> Errors61
        {
            get { return _Errors61; }
            private set { _Errors61 = value; }
        }

        private ObservableCollection<TestClass> _Errors62;

        public ObservableCollection<TestClass> Errors62
        {
            get { return _Errors62; }
            private set { _Errors62 = value; }
        }

        private ObservableCollection<TestClass> _Errors63;

        public ObservableCollection<TestClass> Errors63
        {
            get { return _Errors63; }
            private set { _Errors63 = value; }
        }

        private ObservableCollection<TestClass> _Errors64;

        public ObservableCollection<TestClass> Errors64
        {
            get { return _Errors64; }
            private set { _Errors64 = value; }
        }

        private ObservableCollection<TestClass> _Errors65;

        public ObservableCollection<TestClass> Errors65
        {
            get { return _Errors65; }
            private set { _Errors65 = value; }
        }

        private ObservableCollection<TestClass> _Errors66;

        public ObservableCollection<TestClass> Errors66
        {
            get { return _Errors66; }
            private set { _Errors66 = value; }
        }

        private ObservableCollection<TestClass> _Errors67;

        public ObservableCollection<TestClass> Errors67
        {
            get { return _Errors67; }
            private set { _Errors67 = value; }
        }

        private ObservableCollection<TestClass> _Errors68;

        public ObservableCollection<TestClass> Errors68
        {
            get { return _Errors68; }
            private set { _Errors68 = value; }
        }

        private ObservableCollection<TestClass> _Errors69;

        public ObservableCollection<TestClass> Errors69
        {
            get { return _Errors69; }
            private set { _Errors69 = value; }
        }

        private ObservableCollection<TestClass> _Errors70;

        public ObservableCollection<TestClass> Errors70
        {
            get { return _Errors70; }
            private set { _Errors70 = value; }
        }

        private ObservableCollection<TestClass> _Errors71;

        public ObservableCollection<TestClass> Errors71
        {
            get { return _Errors71; }
            private set { _Errors71 = value; }
        }

        private ObservableCollection<TestClass> _Errors72;

        public ObservableCollection<TestClass> Errors72
        {
            get { return _Errors72; }
            private set { _Errors72 = value; }
        }

        private ObservableCollection<TestClass> _Errors73;

        public ObservableCollection<TestClass> Errors73
        {
            get { return _Errors73; }
            private set { _Errors73 = value; }
        }

        private ObservableCollection<TestClass> _Errors74;

        public ObservableCollection<TestClass> Errors74
        {
            get { return _Errors74; }
            private set { _Errors74 = value; }
        }

        private ObservableCollection<TestClass> _Errors75;

        public ObservableCollection<TestClass> Errors75
        {
            get { return _Errors75; }
            private set { _Errors75 = value; }
        }

        private ObservableCollection<TestClass> _Errors76;

        public ObservableCollection<TestClass> Errors76
        {
            get { return _Errors76; }
            private set { _Errors76 = value; }
        }

        private ObservableCollection<TestClass> _Errors77;

        public ObservableCollection<TestClass> Errors77
        {
            get { return _Errors77; }
            private set { _Errors77 = value; }
        }

        private ObservableCollection<TestClass> _Errors78;

        public ObservableCollection<TestClass> Errors78
        {
            get { return _Errors78; }
            private set { _Errors78 = value; }
        }

        private ObservableCollection<TestClass> _Errors79;

        public ObservableCollection<TestClass> Errors79
        {
            get { return _Errors79; }
            private set { _Errors79 = value; }
        }

        private ObservableCollection<TestClass> _Errors80;

        public ObservableCollection<TestClass> Errors80
        {
            get { return _Errors80; }
            private set { _Errors80 = value; }
        }

        private ObservableCollection<TestClass> _Errors81;

        public ObservableCollection<TestClass> Errors81
        {
            get { return _Errors81; }
            private set { _Errors81 = value; }
        }

        private ObservableCollection<TestClass> _Errors82;

        public ObservableCollection<TestClass> Errors82
        {
            get { return _Errors82; }
            private set { _Errors82 = value; }
        }

        private ObservableCollection<TestClass> _Errors83;

        public ObservableCollection<TestClass> Errors83
        {
            get { return _Errors83; }
            private set { _Errors83 = value; }
        }

        private ObservableCollection<TestClass> _Errors84;

        public ObservableCollection<TestClass> Errors84
        {
            get { return _Errors84; }
            private set { _Errors84 = value; }
        }

        private ObservableCollection<TestClass> _Errors85;

        public ObservableCollection<TestClass> Errors85
        {
            get { return _Errors85; }
            private set { _Errors85 = value; }
        }

        private ObservableCollection<TestClass> _Errors86;

        public ObservableCollection<TestClass> Errors86
        {
            get { return _Errors86; }
            private set { _Errors86 = value; }
        }

        private ObservableCollection<TestClass> _Errors87;

        public ObservableCollection<TestClass> Errors87
        {
            get { return _Errors87; }
            private set { _Errors87 = value; }
        }

        private ObservableCollection<TestClass> _Errors88;

        public ObservableCollection<TestClass> Errors88
        {
            get { return _Errors88; }
            private set { _Errors88 = value; }
        }

        private ObservableCollection<TestClass> _Errors89;

        public ObservableCollection<TestClass> Errors89
        {
            get { return _Errors89; }
            private set { _Errors89 = value; }
        }

        private ObservableCollection<TestClass> _Errors90;

        public ObservableCollection<TestClass> Errors90
        {
            get { return _Errors90; }
            private set { _Errors90 = value; }
        }

        private ObservableCollection<TestClass> _Errors91;

        public ObservableCollection<TestClass> Errors91
        {
            get { return _Errors91; }
            private set { _Errors91 = value; }
        }

        private ObservableCollection<TestClass> _Errors92;

        public ObservableCollection<TestClass> Errors92
        {
            get { return _Errors92; }
            private set { _Errors92 = value; }
        }

        private ObservableCollection<TestClass> _Errors93;

        public ObservableCollection<TestClass> Errors93
        {
            get { return _Errors93; }
            private set { _Errors93 = value; }
        }

        private ObservableCollection<TestClass> _Errors94;

        public ObservableCollection<TestClass> Errors94
        {
            get { return _Errors94; }
            private set { _Errors94 = value; }
        }

        private ObservableCollection<TestClass> _Errors95;

        public ObservableCollection<TestClass> Errors95
        {
            get { return _Errors95; }
            private set { _Errors95 = value; }
        }

        private ObservableCollection<TestClass> _Errors96;

        public ObservableCollection<TestClass> Errors96
        {
            get { return _Errors96; }
            private set { _Errors96 = value; }
        }

        private ObservableCollection<TestClass> _Errors97;

        public ObservableCollection<TestClass> Errors97
        {
            get { return _Errors97; }
            private set { _Errors97 = value; }
        }

        private ObservableCollection<TestClass> _Errors98;

        public ObservableCollection<TestClass> Errors98
        {
            get { return _Errors98; }
            private set { _Errors98 = value; }
        }

        private ObservableCollection<TestClass> _Errors99;

        public ObservableCollection<TestClass> Errors99
        {
            get { return _Errors99; }
            private set { _Errors99 = value; }
        }




        /// <summary>
        /// Runs the assignments in source order, and each one builds a full collection before
        /// storing it, so when a property is set its collection already contains all five items.
        /// Nothing outside holds a reference yet, so the Add calls made by the initializers reach
        /// no CollectionChanged handlers. The constructor takes no input and reads no outside
        /// state, so every instance is built with identical data.
        /// </summary>
        public MainViewModel()
        {

            // The collection initializer becomes a parameterless ObservableCollection constructor
            // followed by one Add call per listed element, in listed order. Errors ends with
            // Globalization at index 0, Features at 1, ContentTypes at 2, Correctness at 3 and
            // Best Practices at 4, with Count 5. The list keeps insertion order; it is not ordered
            // by Number.
            Errors = new ObservableCollection<TestClass>
            {
                new TestClass {
                                // The object initializer runs TestClass's parameterless
                                // constructor and then sets Category and then Number on the new
                                // item, so both values are in place before Add receives it.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors1 is built from newly created TestClass items rather than from the items of
            // Errors, so changing an entry of Errors leaves the matching entry of Errors1 as it
            // was. Only the values match between the two lists.
            Errors1 = new ObservableCollection<TestClass>
            {
                new TestClass {
                                // The Category and Number pairs repeat those of Errors in the same
                                // order, so index-based code gives the same answers on both: index
                                // 3 is Correctness with 83 in each.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // The five Number values add up to 75 + 2 + 12 + 83 + 29 = 201. That is the total any
            // sum over one of these collections returns while it keeps its initial contents.
            Errors2 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                // Globalization's 75 is the second largest value; only Correctness
                                // at 83 exceeds it. A descending order therefore puts this item
                                // second, though it was added first.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors3 gets an equal but independent list. Remove on it shifts later items down by
            // one index, so after removing Features, ContentTypes moves from index 2 to index 1
            // here and stays at index 2 in the other collections.
            Errors3 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                // The Category texts within this list all differ, even when letter
                                // case is ignored. A match on the exact text Globalization
                                // therefore finds exactly one item, and so does a case-insensitive
                                // match.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // The largest value, Correctness with 83, sits at index 3 rather than at either end.
            // Code that wants the maximum has to scan all five items; taking the first or last
            // element gives 75 or 29 instead.
            Errors4 = new ObservableCollection<TestClass>
            {
                new TestClass {
                                // Errors4's own Globalization item starts at 75. Adding or
                                // removing items in Errors4 changes neither the Count nor the
                                // order of any other collection.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // The smallest value is Features with 2, at index 1. Dividing the largest by it gives
            // 83 / 2 = 41.5 in floating-point arithmetic, or 41 if both stay integers, because C#
            // integer division truncates.
            Errors5 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                // The gap between the largest and smallest Number, 83 − 2, is 81,
                                // the spread of values in Errors5 while it keeps these items.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // The Adds inside the initializer happen before Errors6 is assigned, so no handler can
            // be attached yet and no one is told about these five items. A handler attached after
            // construction first hears of changes made later.
            Errors6 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                // Sorted ascending, the values are 2, 12, 29, 75, 83. The middle
                                // item is Best Practices with 29, and the mean is 201 / 5 = 40.2,
                                // above the median because two large values dominate.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Count is 5, so valid indexes run from 0 to 4. Reading index 5 through the indexer
            // throws ArgumentOutOfRangeException, as with any Collection<T>.
            Errors7 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                // Inserting a new item at index 0 of Errors7 pushes this
                                // Globalization entry to index 1 and raises one Add notification
                                // that carries the new starting index 0.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // As a share of the 201 total, the items of Errors8 come to about 37.3% for
            // Globalization, 1.0% for Features, 6.0% for ContentTypes, 41.3% for Correctness and
            // 14.4% for Best Practices. These rounded shares add up to 100.0%.
            Errors8 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                // Globalization and Correctness together give 75 + 83 = 158 of
                                // 201, close to 78.6%. These two entries outweigh the other three,
                                // which make up the remaining 43.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Calling Clear on Errors9 empties only this list. It raises one notification with the
            // Reset action rather than five removals, so a listener must reread the collection
            // instead of expecting details for each item.
            Errors9 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                // Setting an element through the indexer, such as Errors9[0],
                                // raises a Replace notification carrying the old and new items at
                                // index 0, and Count stays at 5.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors10 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors11 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors12 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors13 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors14 = new ObservableCollection<TestClass>
            {
                  new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors15 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors16 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors17 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors18 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors19 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors10 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors11 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors12 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors13 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors14 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors15 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors16 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors17 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors18 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            Errors19 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors20 has the same order and values. Move(3, 0) would bring Correctness to the
            // front with a single Move notification and shift Globalization, Features and
            // ContentTypes one index later.
            Errors20 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                // Ordered by Number descending, the items become Correctness 83,
                                // Globalization 75, Best Practices 29, ContentTypes 12, Features
                                // 2. That order differs from the listed order at every index.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // The Category texts in this list are distinct, so building a dictionary keyed by
            // Category from Errors21 succeeds with five keys. Doing the same over two of these
            // collections combined fails with a duplicate key at the first repeated text.
            Errors21 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                // With five items, a foreach over Errors21 runs five times. The
                                // loop throws InvalidOperationException if the collection is
                                // changed while it runs.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // ObservableCollection has no internal locking, so callers must keep edits to Errors22
            // and reads of it to one thread at a time. The constructor finishes all building
            // before it returns.
            Errors22 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                // Removing this Globalization item from Errors22 lowers its total
                                // from 201 to 126 and its count to 4, while the other lists keep
                                // 201 and 5.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // ContentTypes is written as one word and Best Practices with a space. Code that
            // matches Category text must use these spellings exactly; a match on Content Types
            // with a space finds nothing.
            Errors23 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                // Errors23 starts as a new collection. Replacing it needs code
                                // inside this class, because the setter is private.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Comparing Category and Number index by index shows that Errors24 matches any other
            // collection built here, as long as neither has been edited since construction.
            Errors24 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                // Globalization is added first, so IndexOf on this item returns 0.
                                // After it is removed, IndexOf returns -1, which is how
                                // Collection<T> reports a missing item.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Adding a sixth item raises Count to 6 and the total by that item's Number, for
            // example 201 + 10 = 211 for a Number of 10.
            Errors25 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                // Each Add raises a CollectionChanged event with the Add action
                                // and PropertyChanged for Count and the indexer, so a listener on
                                // Errors25 can track its size without recounting.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors26 is a different object from Errors25 and Errors27, so events raised by edits
            // to it reach only handlers attached to this collection.
            Errors26 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                // Features holds 2 here. If it is removed, the smallest remaining
                                // value becomes ContentTypes with 12.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Summing Number over Errors and Errors1 through Errors39 after construction gives 40
            // × 201 = 8040, since each of those 40 properties ends up with a five-item list
            // totalling 201.
            Errors27 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                // After construction those 40 collections hold 200 TestClass items
                                // in all, five each, with 40 items per Category text.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Averaging the Correctness values across Errors and Errors1 through Errors39 gives
            // 83, because each of them starts with the same entry. Any difference seen later comes
            // from edits made after construction.
            Errors28 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors29 carries the same five entries. Reversing it in place with Move calls gives
            // Best Practices, Correctness, ContentTypes, Features, Globalization.
            Errors29 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // The ratio of Correctness to ContentTypes is 83 / 12, about 6.92, and to Best
            // Practices 83 / 29, about 2.86.
            Errors30 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors31 is stored through the private setter from inside the constructor, the only
            // place in this class where any of these setters is called.
            Errors31 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Only Globalization and Correctness have values above 29. Filtering Errors32 with
            // Number > 29 returns those two in listed order, Globalization first.
            Errors32 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // The first three items of Errors33 are Globalization, Features and ContentTypes, with
            // a subtotal of 75 + 2 + 12 = 89, less than half of 201.
            Errors33 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Grouping the items of Errors34 by Category yields five groups of one item each,
            // because no Category text repeats inside one collection.
            Errors34 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Features and ContentTypes together, 2 + 12 = 14, stay below Best Practices at 29 on
            // its own.
            Errors35 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors36 begins with five items, so a Count == 0 check is false right after
            // construction. It turns true only after all five are removed or Clear is called.
            Errors36 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors37 can be emptied and refilled through Add without replacing the property.
            // Every existing holder of the reference then sees the same updated list.
            Errors37 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors38, like each collection above it, is built without reading any other, and all
            // are built with identical data. Running these assignments in another order would
            // leave the same values in every property.
            Errors38 = new ObservableCollection<TestClass>
            {
                 new TestClass {
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };

            // Errors39 is the last collection this constructor builds. Once its assignment
            // completes, construction ends and the caller receives the object with all the
            // assigned collections already filled.
            Errors39 = new ObservableCollection<TestClass>
            {
                new TestClass {
                                // Errors39 again opens with the Globalization item at 75, so index
                                // 0 holds the same Category and Number here as in Errors and in
                                // each other collection the constructor created.
                                Category = "Globalization",
                                Number = 75                               
                              },
                new TestClass {
                                Category = "Features",
                                Number = 2                               
                              },
                new TestClass {
                                Category = "ContentTypes",
                                Number = 12                               
                              },
                new TestClass {
                                Category = "Correctness",
                                Number = 83                               
                              },
                new TestClass {
                                Category = "Best Practices",
                                Number = 29                               
                              }

            };
            

        }
     }
}
