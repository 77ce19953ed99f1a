using System;
namespace GeneXus.Programs
{
	public partial class wcr50d : com.genexus.ui.GXWorkpanel
	{
		public wcr50d( int hnd ,
							  com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			// As the main program, this window builds its own context and loads the data stores
			// before reading the FendaRa and Default stores from it.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only on this main-program path; the other two constructors leave
			// the shared context's theme unchanged.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when another object already owns a context: the window shares that context instead
		/// of creating one, is marked as not the main program, and passes a handle of -1 and no
		/// model context to the base window.
		/// </summary>
		public wcr50d( GeneXus.Application.IGxContext context)	: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the shared-context constructor, except that the caller also supplies the handle
		/// and model context for the base window.
		/// </summary>
		public wcr50d( GeneXus.Application.IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR50D";
		}

		public override string getFrmTitle( )
		{
			return "Venda Produtos - Tela 2011 ";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// The menu bar is created by name through the class loader from the fldout4 assembly,
			// with this window's context and the window itself as constructor arguments.
			return ((com.genexus.ui.GXMenuBar)(GeneXus.Metadata.ClassLoader.GetInstance("fldout4", "GeneXus.Programs.bmenubarvenda", new Object[] {context, this     }))) ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 1023 ;
		}

		public override int getFrmHeight( )
		{
			return 644 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR50D.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return false ;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies the eight ref arguments into the window's variables, runs the window, then writes
		/// the variables back, so the caller receives any values changed while the window was
		/// running.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_PrmCRMovDta ,
							 ref int aP4_PrmCRMovSeq ,
							 ref DateTime aP5_DtaValUso ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV18CMFilCod = aP1_CMFilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV328PrmCRMovDta = aP3_PrmCRMovDta;
			this.AV329PrmCRMovSeq = aP4_PrmCRMovSeq;
			this.AV664DtaValUso = aP5_DtaValUso;
			this.AV32V1 = aP6_V1;
			this.AV228UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_PrmCRMovDta=this.AV328PrmCRMovDta;
			aP4_PrmCRMovSeq=this.AV329PrmCRMovSeq;
			aP5_DtaValUso=this.AV664DtaValUso;
			aP6_V1=this.AV32V1;
			aP7_UsuNom=this.AV228UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// Opens cursor 0 and, for each row, copies the first buffer element into
			// A9066CXCxaTstSa before running E11VFZ2; if the status is already 101 right after
			// opening, the handler never runs. Closing afterwards releases cursor 0.
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A9066CXCxaTstSa = W00FZ2_A9066CXCxaTstSa[0];
				E11VFZ2 ();
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Controls are read into variables first so that the query and handler in standAlone
			// work on what the user entered; the results are then pushed back to the controls.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			// E12VFZ2 runs first; cleanup follows only when it left returnInSub set and canCleanup
			// allows it.
			E12VFZ2 ();
			if (returnInSub) {
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

	}
}
