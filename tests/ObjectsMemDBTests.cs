/*
 * Tests the in-memory object database through its public calls, checking results as saved XML
 * text. Objects are addressed by dot-separated paths that may carry XPath-style indexes and
 * predicates. The tests cover building and moving documents, properties and methods stored as
 * attributes, filtered counts and ranged queries, and calls on missing paths that return false
 * without changing their outputs.
 */
using System.IO;
using BRIVONOR.BRIVONORManagement;
using Xunit;

namespace Tests
{
    public class ObjectsMemDBTests
    {
        [Fact]
        public void DocumentsAndObjects()
        {
            ObjectsMemDB db = new ObjectsMemDB();
            Assert.True(db.New("store"));
            Assert.Equal("store", db.GetDatabaseName());
            Assert.True(db.CreateHierarchy("store", "files.images"));
            // The leading newline in the XML text does not show in the saved text, and the new doc
            // goes after the images element created above.
            Assert.True(db.AddObject("store.files", "doc", "\n<doc kind=\"a\"><page><line /></page></doc>"));
            // AddObjectData appends the given elements as the last children of doc.
            Assert.True(db.AddObjectData("store.files.doc", "<note /><note />"));
            Assert.Equal("<store><files><images /><doc kind=\"a\"><page><line /></page><note /><note /></doc></files></store>", db.SaveToText());

            Assert.True(db.CopyObjects("store.files.doc", "store.files.images"));
            Assert.Equal("<doc kind=\"a\"><page><line /></page><note /><note /></doc>", db.GetObject("store.files.images.doc").XML);
            // Moving the copy out leaves images written with an open and a close tag instead of
            // its earlier self-closing form.
            Assert.True(db.MoveObjects("store.files.images.doc", "store"));
            Assert.Equal("<images></images>", db.GetObject("store.files.images").XML);
            // With false, doc comes back with its direct children emptied: page loses its line
            // here, though the database keeps it, as the next step shows.
            Assert.Equal("<doc kind=\"a\"><page></page><note /><note /></doc>", db.GetObject("store.doc", false).XML);

            ObjectsMemDB other = new ObjectsMemDB();
            Assert.True(db.GetObject("store.doc.page", other));
            // Adding from another database renames that database's root to the given name, so page
            // with its line becomes copy.
            Assert.True(db.AddObject("store", "copy", other));
            Assert.Equal("<copy><line /></copy>", db.GetObject("store.copy").XML);

            Assert.Equal(2, db.FindLocations("store.doc.note"));
            // note[2] is a 1-based index, so only the second note is removed.
            Assert.True(db.RemoveObject("store.doc", "note[2]"));
            Assert.Equal(1, db.FindLocations("store.doc.note"));
            Assert.True(db.RemoveObjects("store.files"));
            Assert.False(db.CopyObjects("store.files", "store"));
            Assert.True(db.RemoveObjects("store.doc", "page"));
            Assert.Equal("<store><doc kind=\"a\"><note /></doc><copy><line /></copy></store>", db.SaveToText());

            string file = Path.GetTempFileName();
            Assert.True(db.SaveToFile(file));
            ObjectsMemDB loaded = new ObjectsMemDB();
            Assert.True(loaded.LoadFromFile(file));
            Assert.Equal(db.SaveToText(), loaded.SaveToText());
            Assert.True(loaded.LoadFromText("<other><a /><b /></other>"));
            Assert.Equal("other", loaded.GetDatabaseName());
            // AddParentObject wraps all existing children of other in the new group element, which
            // gets each list entry as an attribute.
            Assert.True(loaded.AddParentObject("other", "group", new TStringList { ["label"] = "g" }));
            Assert.Equal("<other><group label=\"g\"><a /><b /></group></other>", loaded.SaveToText());
            File.Delete(file);
        }

        [Fact]
        public void PropertiesAndMethods()
        {
            ObjectsMemDB db = new ObjectsMemDB();
            // A new database with no New call has the root name database, as the saved text below
            // shows.
            db.AddObject("database", "item");
            TStringList properties = new TStringList();
            properties["size"] = "10";
            // A value holding = is read back whole, so entries are split at their first =.
            properties["name"] = "a=b";
            Assert.True(db.SetProperties("database.item", properties));
            Assert.True(db.SetProperty("database.item", "size", "12"));
            // Methods are stored as attributes whose value starts with $$::. This keeps them out
            // of GetProperties and makes GetMethod fail for a plain property.
            Assert.True(db.SetMethod("database.item", "run", "x=1"));

            Assert.Equal("12", db.GetProperty("database.item", "size").Value);
            ObjectsMemDB.OutputProperty missing = db.GetProperty("database.item", "colour");
            // An existing object without the property gives OK with an empty value; OK is false
            // only for a missing path.
            Assert.True(missing.OK);
            Assert.Equal("", missing.Value);

            TStringList read = new TStringList();
            Assert.True(db.GetProperties("database.item", read));
            Assert.Equal(2, read.Count);
            Assert.Equal("a=b", read["name"]);

            Assert.Equal("x=1", db.GetMethod("database.item", "run").Script);
            Assert.False(db.GetMethod("database.item", "size").OK);
            TStringList methods = new TStringList();
            methods["stop"] = "y=2";
            Assert.True(db.SetMethods("database.item", methods));
            Assert.True(db.GetMethods("database.item", read));
            // Method entries come back as name=script with the $$:: prefix removed.
            Assert.Equal(new[] { "run=x=1", "stop=y=2" }, new[] { read[0], read[1] });
            Assert.True(db.GetMethodsName("database.item", read));
            Assert.Equal(new[] { "run", "stop" }, new[] { read[0], read[1] });

            Assert.True(db.RemoveProperty("database.item", "size"));
            // RemoveMethods removes only the methods named in the list, here stop, and leaves run.
            Assert.True(db.RemoveMethods("database.item", methods));
            Assert.Equal("<item name=\"a=b\" run=\"$$::x=1\" />", db.GetObject("database.item").XML);
        }

        [Fact]
        public void FindLocationsWithFiltersAndQueryWithARange()
        {
            ObjectsMemDB db = new ObjectsMemDB();
            for (int i = 1; i <= 4; i++)
            {
                TStringList properties = new TStringList();
                properties["n"] = i.ToString();
                properties["even"] = i % 2 == 0 ? "yes" : "no";
                db.AddObject("database", "item", properties);
            }

            TStringList filter = new TStringList();
            filter["even"] = "yes";
            // Items 2 and 4 have even=yes. Adding n=4 requires every filter entry to match, which
            // leaves one item, and an empty filter matches all four.
            Assert.Equal(2, db.FindLocations("database.item", filter));
            filter["n"] = "4";
            Assert.Equal(1, db.FindLocations("database.item", filter));
            Assert.Equal(4, db.FindLocations("database.item", new TStringList()));
            Assert.Equal(1, db.FindLocations("database.item[@n='3']"));
            Assert.Equal("2", db.GetProperty("database.item[2]", "n").Value);

            // Query takes a 1-based inclusive range, here items 2 to 3, and returns them under the
            // database root.
            Assert.Equal("<database><item n=\"2\" even=\"yes\" /><item n=\"3\" even=\"no\" /></database>", db.Query("database.item", 2, 3).XML);
            ObjectsMemDB output = new ObjectsMemDB();
            Assert.True(db.Query("database.item", output));
            Assert.Equal(4, output.FindLocations("database.item"));
            Assert.Equal("<database><item n=\"1\" even=\"no\" /><item n=\"3\" even=\"no\" /></database>", db.GetObjects("database.item", new TStringList { ["even"] = "no" }).XML);
            Assert.Equal("4", db.GetProperty("database.item[last()]", "n").Value);
            // Only the first match, item 1, changes, so the same predicate then finds item 3.
            Assert.True(db.SetProperty("database.item[@even='no']", "even", "yes"));
            Assert.Equal("3", db.GetProperty("database.item[@even='no']", "n").Value);
        }

        [Fact]
        public void MissingLocationsFailAndLeaveTheOutputAlone()
        {
            ObjectsMemDB db = new ObjectsMemDB();
            db.AddObject("database", "item");
            TStringList list = new TStringList();
            list.Add("kept");
            ObjectsMemDB output = new ObjectsMemDB();
            output.LoadFromText("<kept />");

            Assert.False(db.AddObject("database.none", "x"));
            Assert.False(db.RemoveObject("database", "none"));
            // There is one item, so index 2 is a missing location.
            Assert.False(db.SetProperty("database.item[2]", "a", "1"));
            Assert.False(db.GetProperty("database.none", "a").OK);
            Assert.False(db.GetMethod("database.none", "a").OK);
            Assert.False(db.GetObject("database.none").OK);
            Assert.False(db.GetObjectList("database.none", list));
            Assert.False(db.GetProperties("database.none", list));
            Assert.False(db.GetObject("database.none", output));
            Assert.False(db.Query("database.none", output));
            Assert.False(db.CopyObjects("database.none", "database.item"));
            Assert.False(db.CreateHierarchy("database.none", "a"));

            Assert.Equal("kept", list[0]);
            Assert.Equal("<kept />", output.SaveToText());
            Assert.Equal("<database><item /></database>", db.SaveToText());
            // list[0] now holds the child name, so a successful call does write the list.
            Assert.True(db.GetObjectList("database", list));
            Assert.Equal("item", list[0]);
        }
    }
}
