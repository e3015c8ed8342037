/*
 * Windows form that builds a reference graph for the province chosen in the combo box and shows it
 * as a tree. Load Refs gets that province's catalogue from PackageData by reflection, calls each
 * page's static "<page>_References" method on ReferenceData, and merges the results into the
 * static References.AllRefs graph, which holds one shared node per element name. Only the T1_3
 * keys become top-level nodes. The second button expands the selected node, so Load Refs must fill
 * AllRefs first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TaxElements;

namespace Test
{
    public partial class Refer : Form
    {
        public Refer()
        {
            InitializeComponent();
        }

        private void loadRefs_Click(object sender, EventArgs e)
        {
            string name = comboBox1.Text;

            if (string.IsNullOrEmpty(name))
                return;

            References.AllRefs.Clear();
            treeView1.Nodes.Clear();

            Type t = typeof(PackageData);
            // The target argument is ignored for a static method; the province name is the only
            // argument, and a result that is not an IProvincialCatalogue becomes null through as.
            MethodInfo mi = t.GetMethod("GetProvincialPackageData", BindingFlags.Public | BindingFlags.Static);
            IProvincialCatalogue IProvincialData = mi.Invoke(t, new object[] { name }) as IProvincialCatalogue;
            Dictionary<string, IPageCatalogue> pages = IProvincialData.PackagePages;

            // Pages listed here are never asked for references.
            string[] exceptions = { "Condensed_1", "Condensed_3", "TaxReturn_3", "TaxReturn_Condensed_Fields", "T1_XML_Map",
                                      "2DBarcode_RTU_Map", "MRQ_XML_Map", "MRQ_XML_Map"};
            List<string> noRefsExt = new List<string>(exceptions);

            Type r = typeof(ReferenceData);
            Dictionary<string, List<Reference>> t1_3_Refs = null;
            // The references graph is static, so it is cleared above before each load.
            foreach (string key in pages.Keys)
            {
                if (noRefsExt.Contains(key))
                    continue;

                // Example: page T1_3 is looked up as method T1_3_References; pages without a
                // matching method are skipped.
                string mp = key + "_References";
                MethodInfo m = r.GetMethod(mp, BindingFlags.Public | BindingFlags.Static);
                if (m == null)
                {
                    continue;
                }
                // Each key is an element name, and its list holds the elements that element
                // references.
                Dictionary<string, List<Reference>> ref_ = (Dictionary<string, List<Reference>>)m.Invoke(r, null);

                if (key == "T1_3")
                {
                    t1_3_Refs = ref_;
                }
                foreach (string ky in ref_.Keys)
                {
                    // This is get-or-create, so an element named on several pages collects all
                    // their lists on one node.
                    References rr = References.GetReferencesObjectFor(ky);
                    List<Reference> lst = ref_[ky];

                    rr.AddRefs(lst);
                }
            }

            // The roots are the T1_3 keys; Sort uses CompareTo, which orders them by name with
            // culture-sensitive string comparison.
            List<References> roots = References.GetPageRefs(t1_3_Refs);
            roots.Sort();
            foreach (References rt in roots)
            {
                int n = (rt.Cyclic ? 1 : 0);
                TreeNode next = new TreeNode(rt.Name, n, n);
                treeView1.Nodes.Add(next);
            }
        }

        private int GetDepth(References r, List<string> path)
        {
            if (r.childeren.Count == 0)
                return path.Count;

            int max = 0;
            foreach (References wr in r.childeren)
            {
                if (path.Contains(wr.Name))
                {
                    wr.Cyclic = true;
                }

                if (!wr.Cyclic)
                {
                    List<string> pt = new List<string>(path);
                    pt.Add(wr.Name);
                    int wrDepth = GetDepth(wr, pt);
                    if (wrDepth > max)
                        max = wrDepth;
                }
            }
            return max;
        }

        /// <summary>
        /// Adds the whole subtree below r depth first, stopping at any child whose name is already
        /// on the path. Example: with A→B→A and path [A], B is added and expanded with [A, B],
        /// where A is added as a cyclic leaf.
        /// </summary>
        private void AddChilderen(References r, TreeNode root, List<string> path)
        {
            foreach (References wr in r.childeren)
            {
                bool cyc = path.Contains(wr.Name);
                if (cyc)
                {
                    wr.Cyclic = true;
                }
                // Cyclicity is judged against the current path only, so a node is a leaf
                // only where it closes a cycle.
                int n = (cyc ? 1 : 0);
                TreeNode next = new TreeNode(wr.Name, n, n);
                root.Nodes.Add(next);
                if (!cyc)
                {
                    // Each branch gets its own copy of the path, so sibling subtrees do not see
                    // each other's names as ancestors.
                    List<string> pt = new List<string>(path);
                    pt.Add(wr.Name);
                    AddChilderen(wr, next, pt);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode == null)
                return;

            string name = treeView1.SelectedNode.Text;

            // Throws KeyNotFoundException if the node text is not an AllRefs key.
            References r = References.AllRefs[name];

            // The path starts with only the selected name, not its tree ancestors, so cycles are
            // judged from the selected node down.
            List<string> l = new List<string>();
            l.Add(name);

            AddChilderen(r, treeView1.SelectedNode, l);
        }
    }

    /// <summary>
    /// Holds one node per element name; the private constructor means nodes come only from
    /// GetReferencesObjectFor, which registers each one in AllRefs.
    /// </summary>
    class References : IComparable
    {
        private string element;
        private References(string n)
        {
            element = n;
        }

        public string Name { get { return element; } }

        public static List<References> GetRoots()
        {
            List<References> rt = new List<References>();
            foreach (References r in AllRefs.Values)
            {
                if (r.childeren.Count == 1)
                {
                    rt.Add(r);
                }
            }
            return rt;
        }
        public static References GetReferencesObjectFor(string ele)
        {
            if (AllRefs.ContainsKey(ele))
            {
                return AllRefs[ele];
            }
            else
            {
                References r = new References(ele);
                AllRefs[ele] = r;
                return r;
            }
        }

        private bool cyclic = false;
        public bool Cyclic
        {
            get { return cyclic; }
            set { cyclic = value; }
        }

        private bool added = false;
        public bool Added 
        {
            get { return added; }
            set { added = value; }
        }

        /// <summary>
        /// Edges are appended without duplicate checks, so an element that is referenced twice
        /// appears twice.
        /// </summary>
        public List<References> childeren = new List<References>();
        public List<References> parents = new List<References>();
        public static Dictionary<string, References> AllRefs = new Dictionary<string, References>();

        /// <summary>
        /// Links this node to each referenced element in both directions, creating any missing
        /// nodes. Example: calling it on A with [B, B] gives A two B children and B two A parents.
        /// </summary>
        public void AddRefs(List<Reference> lst)
        {
            foreach (Reference rf in lst)
            {
                References r = GetReferencesObjectFor(rf.ele);
                r.parents.Add(this);
                childeren.Add(r);
            }
        }

        public int CompareTo(object obj)
        {
            References rt = (References)obj;
            return Name.CompareTo(rt.Name);
        }

        /// <summary>
        /// Returns the node for each key, reusing the nodes the load loop already created.
        /// </summary>
        internal static List<References> GetPageRefs(Dictionary<string, List<Reference>> t1_3)
        {
            List<References> rt = new List<References>();
            foreach (string k3 in t1_3.Keys)
            {
                References r = References.GetReferencesObjectFor(k3);
                rt.Add(r);
            }
            return rt;
        }
    }
}
