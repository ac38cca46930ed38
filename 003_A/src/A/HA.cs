/*
 * Hosts a WebBrowser beside a TreeView whose nodes each carry a URL string in Tag, with a toolbar
 * of navigation buttons above both, laid out in two nested split containers. Selecting a node
 * navigates the browser to that node's Tag. For the edition and province nodes the Tag is first
 * recomputed from ProductVersion and, for province, from profile.KK. The root node, added first
 * and so at index 0, takes its URL from the constructor or O, and the home button returns to it.
 * Back, forward and refresh act on the browser's own history and page, and exceptions in the
 * constructor, O and the selection handler are swallowed.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using A;

namespace A
{
    public class HA : UserControl
    {
        private WebBrowser _browser;
        private TreeView _treeView;
        private SplitContainer _mainSplitContainer;
        private ToolStrip _toolStrip;
        private ToolStripButton _backToolStripButton;
        private ToolStripButton _forwardToolStripButton;
        private ToolStripButton _printToolStripButton;
        private ToolStripButton _refreshToolStripButton;
        private ToolStripButton _homeToolStripButton;
        private SplitContainer _contentSplitContainer;
        private TreeNode _editionNode;
        private TreeNode _provinceNode;

        /// <summary>
        /// The constructor does not navigate, so the browser stays blank until O is called or a
        /// node is selected.
        /// </summary>
        public HA( string homeUrl )
        {
            try
            {
                InitializeComponent();

                _treeView.Nodes[0].Tag = homeUrl;

                _treeView.ExpandAll();
            }
            catch( Exception ex )
            {
            }
        }

        /// <summary>
        /// Both formats take two arguments. UpdateProvinceNodeUrl uses the first for non-Free
        /// editions and the second for the Free edition.
        /// </summary>
        private static string _defaultUrlFormat = IT.L( 704505 );
        private static string _editionUrlFormat = IT.L( 704626 );

        public void O( string homeUrl )
        {
            try
            {
                _treeView.Nodes[0].Tag = homeUrl;

                _browser.Navigate( homeUrl );

                // Navigating to the selected node's Tag straight after the home navigation
                // supersedes it, so with the province node selected the browser ends on the
                // province URL. That Tag is not recomputed here, because O raises no AfterSelect.
                if( _treeView.SelectedNode != null )
                {
                    _browser.Navigate( ( string )_treeView.SelectedNode.Tag );
                }

                _treeView.ExpandAll();
            }
            catch( Exception ex )
            {
            }
        }

        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }

        /// <summary>
        /// Only three nodes enter the tree, in the order root, edition, province, and the
        /// constructor, O and OnHomeClick rely on the root being Nodes[0]. The Tags set here are
        /// initial URLs, and selection later overwrites them for the edition and province nodes.
        /// </summary>
        private void InitializeComponent()
        {
            TreeNode treeNode = new TreeNode( IT.L( 702849 ) );
            TreeNode treeNode2 = new TreeNode( IT.L( 702880 ) );
            TreeNode treeNode3 = new TreeNode( IT.L( 702915 ) );
            _editionNode = new TreeNode( IT.L( 702938 ) );
            _provinceNode = new TreeNode( IT.L( 702991 ) );
            ComponentResourceManager resources = new ComponentResourceManager( typeof( HA ) );
            _browser = new WebBrowser();
            _treeView = new TreeView();
            _mainSplitContainer = new SplitContainer();
            _toolStrip = new ToolStrip();
            _homeToolStripButton = new ToolStripButton();
            _refreshToolStripButton = new ToolStripButton();
            _printToolStripButton = new ToolStripButton();
            _forwardToolStripButton = new ToolStripButton();
            _backToolStripButton = new ToolStripButton();
            _contentSplitContainer = new SplitContainer();
            _mainSplitContainer.Panel1.SuspendLayout();
            _mainSplitContainer.Panel2.SuspendLayout();
            _mainSplitContainer.SuspendLayout();
            _toolStrip.SuspendLayout();
            _contentSplitContainer.Panel1.SuspendLayout();
            _contentSplitContainer.Panel2.SuspendLayout();
            _contentSplitContainer.SuspendLayout();
            SuspendLayout();
            // 
            // _browser
            // 
            _browser.AllowWebBrowserDrop = false;
            _browser.Dock = DockStyle.Fill;
            _browser.IsWebBrowserContextMenuEnabled = false;
            _browser.Location = new Point( 0, 0 );
            _browser.MinimumSize = new System.Drawing.Size( 20, 20 );
            _browser.Name = IT.L( 1 );
            _browser.Size = new System.Drawing.Size( 574, 737 );
            _browser.TabIndex = 0;
            // 
            // _treeView
            // 
            _treeView.BackColor = System.Drawing.SystemColors.ButtonFace;
            _treeView.Dock = DockStyle.Fill;
            _treeView.Location = new Point( 0, 0 );
            _treeView.Name = IT.L( 703052 );
            treeNode.Name = IT.L( 703067 );
            treeNode.Text = IT.L( 702849 );
            treeNode2.Name = IT.L( 703078 );
            treeNode2.Tag = IT.L( 703099 );
            treeNode2.Text = IT.L( 702880 );
            treeNode3.Name = IT.L( 703194 );
            treeNode3.Tag = IT.L( 703215 );
            treeNode3.Text = IT.L( 702915 );
            _editionNode.Name = IT.L( 703310 );
            _editionNode.Tag = IT.L( 703325 );
            _editionNode.Text = IT.L( 702938 );
            _provinceNode.Name = IT.L( 703444 );
            _provinceNode.Tag = IT.L( 703461 );
            _provinceNode.Text = IT.L( 702991 );
            _treeView.Nodes.AddRange( new TreeNode[]
            {
                treeNode,
                _editionNode,
                _provinceNode
            } );
            _treeView.Size = new System.Drawing.Size( 174, 737 );
            _treeView.TabIndex = 1;
            _treeView.AfterSelect += new TreeViewEventHandler( OnTreeViewAfterSelect );
            // 
            // _mainSplitContainer
            // 
            _mainSplitContainer.Dock = DockStyle.Fill;
            _mainSplitContainer.Location = new Point( 0, 0 );
            _mainSplitContainer.Name = IT.L( 62394 );
            _mainSplitContainer.Orientation = Orientation.Horizontal;
            // 
            // _mainSplitContainer.Panel1
            // 
            _mainSplitContainer.Panel1.Controls.Add( _toolStrip );
            // 
            // _mainSplitContainer.Panel2
            // 
            _mainSplitContainer.Panel2.Controls.Add( _contentSplitContainer );
            _mainSplitContainer.Size = new System.Drawing.Size( 752, 774 );
            _mainSplitContainer.SplitterDistance = 33;
            _mainSplitContainer.TabIndex = 3;
            // 
            // _toolStrip
            // 
            _toolStrip.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            _toolStrip.ImageScalingSize = new System.Drawing.Size( 32, 32 );
            _toolStrip.Items.AddRange( new ToolStripItem[]
            {
                _homeToolStripButton,
                _refreshToolStripButton,
                _printToolStripButton,
                _forwardToolStripButton,
                _backToolStripButton
            } );
            _toolStrip.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            _toolStrip.Location = new Point( 0, 0 );
            _toolStrip.Name = IT.L( 689746 );
            _toolStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            _toolStrip.Size = new System.Drawing.Size( 752, 39 );
            _toolStrip.TabIndex = 3;
            _toolStrip.Text = IT.L( 689746 );
            // 
            // _homeToolStripButton
            // 
            _homeToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            _homeToolStripButton.Image = ( System.Drawing.Image )resources.GetObject( IT.L( 703574 ) );
            _homeToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            _homeToolStripButton.Name = IT.L( 703613 );
            _homeToolStripButton.Size = new System.Drawing.Size( 36, 36 );
            _homeToolStripButton.Text = IT.L( 703640 );
            _homeToolStripButton.Click += new EventHandler( OnHomeClick );
            // 
            // _refreshToolStripButton
            // 
            _refreshToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            _refreshToolStripButton.Image = ( System.Drawing.Image )resources.GetObject( IT.L( 703649 ) );
            _refreshToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            _refreshToolStripButton.Name = IT.L( 703694 );
            _refreshToolStripButton.Size = new System.Drawing.Size( 36, 36 );
            _refreshToolStripButton.Text = IT.L( 703727 );
            _refreshToolStripButton.Click += new EventHandler( OnRefreshClick );
            // 
            // _printToolStripButton
            // 
            _printToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            _printToolStripButton.Image = ( System.Drawing.Image )resources.GetObject( IT.L( 703742 ) );
            _printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            _printToolStripButton.Name = IT.L( 703781 );
            _printToolStripButton.Size = new System.Drawing.Size( 36, 36 );
            _printToolStripButton.Text = IT.L( 703808 );
            _printToolStripButton.Click += new EventHandler( OnPrintClick );
            // 
            // _forwardToolStripButton
            // 
            _forwardToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            _forwardToolStripButton.Image = ( System.Drawing.Image )resources.GetObject( IT.L( 703817 ) );
            _forwardToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            _forwardToolStripButton.Name = IT.L( 703862 );
            _forwardToolStripButton.Size = new System.Drawing.Size( 36, 36 );
            _forwardToolStripButton.Text = IT.L( 703895 );
            _forwardToolStripButton.Click += new EventHandler( OnForwardClick );
            // 
            // _backToolStripButton
            // 
            _backToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            _backToolStripButton.Image = ( System.Drawing.Image )resources.GetObject( IT.L( 703910 ) );
            _backToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            _backToolStripButton.Name = IT.L( 703949 );
            _backToolStripButton.Size = new System.Drawing.Size( 36, 36 );
            _backToolStripButton.Text = IT.L( 703976 );
            _backToolStripButton.Click += new EventHandler( OnBackClick );
            // 
            // _contentSplitContainer
            // 
            _contentSplitContainer.Dock = DockStyle.Fill;
            _contentSplitContainer.Location = new Point( 0, 0 );
            _contentSplitContainer.Name = IT.L( 620154 );
            // 
            // _contentSplitContainer.Panel1
            // 
            _contentSplitContainer.Panel1.Controls.Add( _treeView );
            // 
            // _contentSplitContainer.Panel2
            // 
            _contentSplitContainer.Panel2.Controls.Add( _browser );
            _contentSplitContainer.Size = new System.Drawing.Size( 752, 737 );
            _contentSplitContainer.SplitterDistance = 174;
            _contentSplitContainer.TabIndex = 0;
            // 
            // HA
            // 
            Controls.Add( _mainSplitContainer );
            Name = IT.L( 703985 );
            Size = new System.Drawing.Size( 752, 774 );
            _mainSplitContainer.Panel1.ResumeLayout( false );
            _mainSplitContainer.Panel1.PerformLayout();
            _mainSplitContainer.Panel2.ResumeLayout( false );
            _mainSplitContainer.ResumeLayout( false );
            _toolStrip.ResumeLayout( false );
            _toolStrip.PerformLayout();
            _contentSplitContainer.Panel1.ResumeLayout( false );
            _contentSplitContainer.Panel2.ResumeLayout( false );
            _contentSplitContainer.ResumeLayout( false );
            ResumeLayout( false );
        }

        private void OnBackClick( object sender, EventArgs e )
        {
            // The guard skips GoBack when the browser has no earlier page in its history.
            if( _browser.CanGoBack )
            {
                _browser.GoBack();
            }
        }

        private void OnForwardClick( object sender, EventArgs e )
        {
            if( _browser.CanGoForward )
            {
                _browser.GoForward();
            }
        }

        private void OnPrintClick( object sender, EventArgs e )
        {

        }

        private void OnRefreshClick( object sender, EventArgs e )
        {
            _browser.Refresh();
        }

        /// <summary>
        /// Navigation comes from OnTreeViewAfterSelect, which this selection raises, unless home is
        /// already selected, in which case it navigates directly.
        /// </summary>
        private void OnHomeClick( object sender, EventArgs e )
        {
            if( _treeView.SelectedNode == _treeView.Nodes[ 0 ] )
            {
                _browser.Navigate( ( string )_treeView.Nodes[ 0 ].Tag );
            }
            else
            {
                _treeView.SelectedNode = _treeView.Nodes[ 0 ];
            }
        }

        /// <summary>
        /// Compares the province string with a fixed list by ordinal string equality and, on a
        /// match, fills the chosen format with the same code in both slots. A null or unmatched
        /// province leaves the previous Tag in place, which at first is the designer value.
        /// Exceptions from reading the profile propagate to OnTreeViewAfterSelect, whose catch
        /// skips the navigation.
        /// </summary>
        private void UpdateProvinceNodeUrl()
        {
            var isLite = ZenleRex.TaxEngine.TaxApplication.ProductVersion == ZenleRex.TaxEngine.ProductVersionType.Free;

            var profile = QAN.YW;

            var province = profile.KK;

            var urlFormat = _defaultUrlFormat;

            if( isLite )
            {
                urlFormat = _editionUrlFormat;
            }

            if( province != null )
            {
                if( province == IT.L( 37570 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 704008 ), IT.L( 704008 ) );
                }
                else if( province == IT.L( 67972 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 704013 ), IT.L( 704013 ) );
                }
                else if( province == IT.L( 57869 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 26275 ), IT.L( 26275 ) );
                }
                else if( province == IT.L( 142487 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 704018 ), IT.L( 704018 ) );
                }
                else if( province == IT.L( 142795 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 704023 ), IT.L( 704023 ) );
                }
                else if( province == IT.L( 142785 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 426452 ), IT.L( 426452 ) );
                }
                else if( province == IT.L( 142790 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 426457 ), IT.L( 426457 ) );
                }
                else if( province == IT.L( 142800 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 198898 ), IT.L( 198898 ) );
                }
                else if( province == IT.L( 142805 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 101524 ), IT.L( 101524 ) );
                }
                else if( province == IT.L( 67977 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 638696 ), IT.L( 638696 ) );
                }
                else if( province == IT.L( 67982 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 704028 ), IT.L( 704028 ) );
                }
                else if( province == IT.L( 142810 ) )
                {
                    _provinceNode.Tag = String.Format( urlFormat, IT.L( 110788 ), IT.L( 110788 ) );
                }
                else if( province == IT.L( 54211 ) )
                {
                    // This province ignores urlFormat and takes one of two fixed strings chosen by
                    // edition.
                    if( isLite )
                    {
                        _provinceNode.Tag = IT.L( 704033 );
                    }
                    else
                    {
                        _provinceNode.Tag = IT.L( 704150 );
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every selection of the edition node, so the Tag follows the current
        /// ProductVersion.
        /// </summary>
        private void UpdateEditionNodeUrl()
        {
            var isLite = ZenleRex.TaxEngine.TaxApplication.ProductVersion == ZenleRex.TaxEngine.ProductVersionType.Free;

            if( isLite )
            {
                _editionNode.Tag = IT.L( 704267 );
            }
            else
            {
                _editionNode.Tag = IT.L( 704386 );
            }
        }

        private void OnTreeViewAfterSelect( object sender, TreeViewEventArgs e )
        {
            try
            {
                if( e.Node == _provinceNode )
                {
                    UpdateProvinceNodeUrl();
                }

                if( e.Node == _editionNode )
                {
                    UpdateEditionNodeUrl();
                }

                // Tag is read after the updates above so that the fresh URL is used. A Tag that is
                // not a string throws here, and the catch leaves the browser where it was.
                _browser.Navigate( ( string )e.Node.Tag );
            }
            catch( Exception ex )
            {
            }
        }
    }
}
