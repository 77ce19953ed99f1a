/*
 * A modal work panel that takes eight values by reference, runs the panel through start, and hands
 * the possibly changed values back. A refresh copies control contents into variables, reruns
 * standAlone and then writes the variables back to the controls. standAlone walks cursor 0 of the
 * default provider row by row and fires E11VFW2 once per row. GXStart fires E12VFW2 and may clean
 * up straight away. The handle-only constructor builds its own context, while the other two reuse
 * the caller's.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wcr50a : GXWorkpanel
	{
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs on every refresh, so the cursor is reopened and read from its first row each time.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00FW2 */
			pr_default.execute(0);
			// If the first fetch already reports status 101, the body never runs and E11VFW2 is
			// not fired.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The column value is copied before the event fires, so E11VFW2 sees the current
				// row's value in A9066CXCxaTstSa.
				A9066CXCxaTstSa = W00FW2_A9066CXCxaTstSa[0];
				/* Execute user event: E11VFW2 */
				E11VFW2 ();
				pr_default.readNext(0);
			}
			// The cursor is closed after the loop whether it read zero rows or many, so the next
			// refresh can execute it again.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Controls are read first so that the events fired by standAlone work on what is on
			// screen now.
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			this.VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user event: E12VFW2 */
			E12VFW2 ();
			// When E12VFW2 leaves returnInSub set, cleanup runs only if canCleanup allows it;
			// otherwise the panel stays open.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Only this constructor creates a fresh context, loads the data stores into it and marks
		/// the panel as the main program.
		/// </summary>
		public wcr50a( int hnd ,
						ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public wcr50a(IGxContext context) : base( -1 , (ModelContext) null )
		{
			// Uses the caller's context and data stores, so the panel is not the main program.
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		public wcr50a(IGxContext context,
					  int hnd,
					  ModelContext jContext) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR50A";
		}

		public override string getFrmTitle( )
		{
			return "Venda Produtos Tela Grande ";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ((GXMenuBar)(ClassLoader.GetInstance("fldout4","GeneXus.Programs.bmenubarvenda", new Object[] {context	, this})));
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 999;
		}

		public override int getFrmHeight( )
		{
			return 605;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR50A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(224, 224, 224);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return false;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Each argument is copied into its field before executePrivate and copied back afterwards,
		/// so the caller receives any value the panel changed while it was open.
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
			this.AV326PrmCRMovDta = aP3_PrmCRMovDta;
			this.AV327PrmCRMovSeq = aP4_PrmCRMovSeq;
			this.AV664DtaValUso = aP5_DtaValUso;
			this.AV32V1 = aP6_V1;
			this.AV228UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_PrmCRMovDta=this.AV326PrmCRMovDta;
			aP4_PrmCRMovSeq=this.AV327PrmCRMovSeq;
			aP5_DtaValUso=this.AV664DtaValUso;
			aP6_V1=this.AV32V1;
			aP7_UsuNom=this.AV228UsuNom;
		}
	}

}
