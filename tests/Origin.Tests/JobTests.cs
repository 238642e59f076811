/*
 * Drives the library's interfaces against OriginStandIn proxies and checks both what comes back
 * and which calls were logged. Each test makes its own application with OriginStandIn.Create, so
 * no logged calls or stored values carry over between tests. Every object reached from the
 * application shares its call list, so Calls and Reached give one ordered log per test. A value
 * written through one member reads back only through a member with the same DispId and the same
 * naming arguments, and most asserts here rest on that.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;

// One test a job: the application is had as a client has it, and every call goes through the library's interfaces.
public class JobTests
{
    // the calls that reached Origin: member, DispId and the arguments given
    static string[] Reached(object app) =>
        OriginStandIn.Of(app).Calls.Select(c => c.Member + " " + c.DispId + " " + string.Join(",", c.Arguments.Where(a => !(a is Missing)))).ToArray();

    [Fact]
    public void Connect()
    {
        // The interfaces carry the coclass that `new` creates, and both share IOApplication's
        // GUID, so one COM interface serves both application classes.
        Assert.Equal(typeof(Origin.ApplicationClass), typeof(Origin.Application).GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(typeof(Origin.ApplicationSIClass), typeof(Origin.ApplicationSI).GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(typeof(Origin.IOApplication).GUID, typeof(Origin.Application).GUID);
        Assert.Equal(typeof(Origin.IOApplication).GUID, typeof(Origin.ApplicationSI).GUID);
        // no COM here: creating either reaches COM activation, which needs Windows' ole32
        Assert.Contains("ole32", Assert.Throws<DllNotFoundException>(() => new Origin.Application()).Message);
        Assert.Contains("ole32", Assert.Throws<DllNotFoundException>(() => new Origin.ApplicationSI()).Message);
    }

    [Fact]
    public void LabTalk()
    {
        var app = OriginStandIn.Create<Origin.Application>();
        Assert.True(app.Execute("col(B) = col(A) * 2;"));
        Assert.Equal(new[] { "Execute 2 col(B) = col(A) * 2;" }, Reached(app));
        // Evaluate is the one computed answer: DataTable.Compute works 2*3+1 out to 7, which is
        // then converted to double.
        Assert.Equal(7.0, app.Evaluate("2*3+1"));
        // The setter stores 0.5 under a key built from its DispId and "alpha"; the getter builds
        // the same key only because both accessors carry one DispId, as RuleTests checks.
        app.set_LTVar("alpha", 0.5);
        Assert.Equal(0.5, app.get_LTVar("alpha"));
        // Every argument but the last names the value, so "Book1" and "A" form the key and "title"
        // is stored.
        app.set_PageString("Book1", "A", "title");
        Assert.Equal("title", app.get_PageString("Book1", "A"));
    }

    [Fact]
    public void WorksheetData()
    {
        var app = OriginStandIn.Create<Origin.ApplicationSI>();
        var data = new double[,] { { 1, 10 }, { 2, 20 } };
        // PutWorksheet is a store: the data goes under GetWorksheet's DispId and the sheet name,
        // and its bool result falls through to true.
        Assert.True(app.PutWorksheet("[Book1]Sheet1", data));
        Assert.Same(data, app.GetWorksheet("[Book1]Sheet1"));

        Origin.Worksheet wks = app.FindWorksheet("[Book1]Sheet1");
        // The first lookup creates a child proxy cached under the DispId and the name, so a repeat
        // returns the very same object.
        Assert.Same(wks, app.FindWorksheet("[Book1]Sheet1"));
        Origin.Column col = wks.Columns["A"];
        col.LongName = "Time";
        col.Units = "s";
        col.Comments = "measured";
        Assert.Equal(new[] { "Time", "s", "measured" }, new[] { col.LongName, col.Units, col.Comments });
        // Columns["A"] yields the cached column again, and the cast succeeds because any Origin
        // interface is accepted; LongName reads "Time" only while OriginObject.LongName and
        // Column.LongName share a DispId.
        Assert.Equal("Time", ((Origin.OriginObject)wks.Columns["A"]).LongName);

        var values = new[] { 1.0, 2.0 };
        Assert.True(col.SetData(values));
        Assert.Same(values, col.GetData(Origin.ARRAYDATAFORMAT.ARRAY1D_NUMERIC));
        Assert.True(wks.SetData(data));
        Assert.Same(data, wks.GetData());
    }

    [Fact]
    public void MatrixData()
    {
        var app = OriginStandIn.Create<Origin.Application>();
        var data = new double[,] { { 1, 2 }, { 3, 4 } };
        Assert.True(app.PutMatrix("[MBook1]MSheet1", data));
        Assert.Same(data, app.GetMatrix("[MBook1]MSheet1"));

        // Each step down, the matrix sheet and then item 0 of its MatrixObjects, is a new child
        // proxy, and SetData and GetData then work on that object's own store.
        Origin.MatrixObject mat = app.FindMatrixSheet("[MBook1]MSheet1").MatrixObjects[0];
        Assert.True(mat.SetData(data));
        Assert.Same(data, mat.GetData());
    }

    [Fact]
    public void Pages()
    {
        var app = OriginStandIn.Create<Origin.ApplicationSI>();
        // CreatePage answers with its second argument, the requested name.
        Assert.Equal("Book2", app.CreatePage((int)Origin.PAGETYPES.OPT_WORKSHEET, "Book2", "Origin"));
        // PageSetValue names its data by its first and third arguments, so 5.0 goes under
        // ("Book2", "rows"); PageGetValue names it by its first two arguments, which meet that
        // key.
        Assert.True(app.PageSetValue("Book2", 5.0, "rows"));
        Assert.Equal(5.0, app.PageGetValue("Book2", "rows"));
        // A name that was never stored reads back as null.
        Assert.Null(app.PageGetValue("Book2", "cols"));
        Assert.True(app.DestroyPage("Book2"));
        // DestroyPage is checked only through the log.
        Assert.Equal("DestroyPage 21 Book2", Reached(app).Last());
        // Parent answers with the object that created the worksheet, here the application proxy;
        // the cast to WorksheetPage succeeds because any Origin interface is accepted.
        var page = (Origin.WorksheetPage)app.FindWorksheet("[Book2]Sheet1").Parent;
        Assert.NotNull(page);
    }

    [Fact]
    public void ProjectCollections()
    {
        var app = OriginStandIn.Create<Origin.ApplicationSI>();
        Origin.WorksheetPage book = app.WorksheetPages.Add();
        // Application climbs the parent chain to the root, so a page two levels down still answers
        // with the very proxy that Create returned.
        Assert.Same(app, book.Application);
        Origin.Note note = app.Notes.Add();
        note.Text = "calibrated";
        Assert.Equal("calibrated", note.Text);
        Origin.Folder folder = app.RootFolder.Folders.Add();
        folder.Name = "Runs";
        Assert.Equal("Runs", folder.Name);
        // A value property that was never set reads as its type's default, so Version is 0.0.
        Assert.Equal(0.0, app.ProjectInfo.Version);
        // Calls are logged under the interface that declares the member, so ApplicationSI's calls
        // appear as IOApplication; only the four top-level property reads land there.
        Assert.Equal(new[] { 54, 56, 59, 61 }, OriginStandIn.Of(app).Calls.Where(c => c.Interface == "IOApplication").Select(c => c.DispId));
    }

    [Fact]
    public void ProjectAndSession()
    {
        var app = OriginStandIn.Create<Origin.Application>();
        Assert.True(app.NewProject());
        Assert.True(app.Save("/data/run.opju"));
        Assert.True(app.Load("/data/run.opju", true));
        Assert.True(app.Reset());
        Assert.True(app.BeginSession());
        Assert.True(app.EndSession());
        app.Path(Origin.APPPATH_TYPES.APPPATH_USER);
        Assert.True(app.Exit());
        // Arguments that are Missing are left out of each entry, so a call without arguments ends
        // in a space; Path's argument prints as its enum name.
        Assert.Equal(new[] {
            "NewProject 60 ", "Save 8 /data/run.opju", "Load 7 /data/run.opju,True", "Reset 9 ",
            "BeginSession 11 ", "EndSession 12 ", "Path 68 APPPATH_USER", "Exit 66 " }, Reached(app));
    }

    [Fact]
    public void Graphs()
    {
        var app = OriginStandIn.Create<Origin.ApplicationSI>();
        Origin.DataRange range = app.NewDataRange();
        Origin.DataPlot plot = app.FindGraphLayer("[Graph1]1").DataPlots.Add(range, Origin.PLOTTYPES.IDM_PLOT_SCATTER);
        Assert.NotNull(plot);
        var add = OriginStandIn.Of(app).Calls.Last();
        // The logged DispId matches the library's own ODISPIDS constant for this Add.
        Assert.Equal(("DataPlots", "Add", (int)Origin.ODISPIDS.ODISPID_PLOTOBJS_ADD), (add.Interface, add.Member, add.DispId));
        // The log keeps the arguments as passed: the range by reference and the plot type as its
        // enum.
        Assert.Equal(new object[] { range, Origin.PLOTTYPES.IDM_PLOT_SCATTER }, add.Arguments);
    }

    [Fact]
    public void DataRanges()
    {
        var app = OriginStandIn.Create<Origin.Application>();
        Origin.Worksheet wks = app.FindWorksheet("[Book1]Sheet1");
        Origin.DataRange range = app.NewDataRange();
        range.Add("X", wks, 0, 0, -1, 0);
        // Arguments are logged exactly as given, including the worksheet proxy.
        Assert.Equal(new object[] { "X", wks, 0, 0, -1, 0 }, OriginStandIn.Of(app).Calls.Last().Arguments);
        var xs = new[] { 1.0, 2.0, 3.0 };
        range.SetData(xs);
        Assert.Same(xs, range.GetData());
        Assert.True(app.SetRangeName("xs", "[Book1]Sheet1", 0, 0, -1, 0));
        Assert.True(app.SetRangeEvent("xs", Origin.RANGEEVENT.RANGEEVENT_DATA_CHANGE, true));
        // Enum and bool arguments print by name and as True, through Convert.ToString with the
        // invariant culture.
        Assert.Equal(new[] { "SetRangeName 22 xs,[Book1]Sheet1,0,0,-1,0", "SetRangeEvent 23 xs,RANGEEVENT_DATA_CHANGE,True" }, Reached(app).Where(c => c.StartsWith("SetRange")));
    }

    [Fact]
    public void TreesAndSearch()
    {
        var app = OriginStandIn.Create<Origin.ApplicationSI>();
        // Reading a tree that was never set creates and caches a new TreeNode proxy under "fit".
        Origin.TreeNode tree = app.get_Tree("fit");
        // The setter stores that same proxy under "settings" rather than creating another.
        app.set_Tree("settings", tree);
        Assert.Same(tree, app.get_Tree("settings"));
        // A Missing argument becomes an empty slot in the key, so the indexer's setter and getter
        // with Type.Missing meet on one key.
        tree[Type.Missing] = 42.0;
        Assert.Equal(42.0, tree[Type.Missing]);

        app.GetFinder().Find("Time");
        app.ProjectSearch("Time");
        app.GetDataTree();
        // Skip(5) passes over the two get_Tree calls, the one set_Tree call and the two indexer
        // calls above.
        Assert.Equal(new[] { "GetFinder 77 ", "Find 262739 Time", "ProjectSearch 76 Time", "GetDataTree 78 " }, Reached(app).Skip(5));
    }
}
