/*
 * Runs a modal GXWorkpanel window that fills the Grid1 subfile with rows read through cursor
 * W00T52. A caller passes values by reference to execute, which stores them in AV fields, runs the
 * panel through start, and then copies the fields back. runLoad_load76 opens cursor 0 with the
 * filter fields and copies each row into the A and n fields. It then derives A7408POCF1CusTo,
 * A7409POCF1VlrLu and A7611POCF1Mrg and calls E11VT52 for that row, stopping at the end of the
 * data or at 100000 subfile rows. autoRefresh_flow76 and resetSubfileConditions_flow76 share the
 * cV fields, which keep the filter values of the last load so the grid is reloaded only when one
 * of them changes.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wpo009f : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone entry point that builds its own GxContext. LoadDataStores has to run before
		/// the two GetDataStore lookups so that FendaRa and Default resolve on that new context. Of
		/// the three constructors, only this one sets IsMain to true and applies the default theme.
		/// </summary>
		public wpo009f( int remoteHandle ,
		                com.genexus.ModelContext modelContext ) : base( remoteHandle ,
				                        modelContext )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use that shares the caller's context, so the data stores are looked up there
		/// without being loaded again. The base gets handle -1 and a null ModelContext, and IsMain
		/// false makes isMainProgram return false.
		/// </summary>
		public wpo009f( IGxContext context )
				: base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller's remote handle and model
		/// context go to the base instead of -1 and null.
		/// </summary>
		public wpo009f( IGxContext context , int remoteHandle , com.genexus.ModelContext modelContext)
				: base( remoteHandle , modelContext )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// From here to hasStatusBar the overrides return constants that describe the window and
		/// its behaviour. None of them reads this object's state except isMainProgram, which
		/// reports the IsMain value set by the constructor.
		/// </summary>
		public override String getObjectName( )
		{
			return "WPO009F";
		}

		public override String getFrmTitle( )
		{
			return "Consultar Movimentos dos Caixas dos Frentistas" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WPO009F.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies all seven ref arguments into fields, runs the panel, and writes the fields back.
		/// Any value the panel changes during the run, such as a filter the user edits, reaches the
		/// caller. The parameter names shadow the aP fields of the same names, so those fields are
		/// neither read nor written here.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref String aP3_Tipo_Consulta ,
		                     ref DateTime aP4_DtaIni_PRM ,
		                     ref DateTime aP5_DtaFin_PRM ,
		                     ref String aP6_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV52Tipo_Consulta = aP3_Tipo_Consulta;
			this.AV44DtaIni_PRM = aP4_DtaIni_PRM;
			this.AV45DtaFin_PRM = aP5_DtaFin_PRM;
			this.AV6UsuNom = aP6_UsuNom;
			// Blocks until start returns, and only then do the write-backs below run, so the
			// caller sees the field values as they were when the panel finished.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_Tipo_Consulta=this.AV52Tipo_Consulta;
			aP4_DtaIni_PRM=this.AV44DtaIni_PRM;
			aP5_DtaFin_PRM=this.AV45DtaFin_PRM;
			aP6_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid in a single pass over cursor 0. Each row's columns are copied into the A
		/// and n fields, three values are derived from them, and E11VT52 is called for that row.
		/// </summary>
		public void runLoad_load76( )
		{
			// Once exitExecuted is set, nothing is loaded and the cursor is never opened, so there
			// is no matching close to run.
			if ( exitExecuted )
			{
				return;
			}
			this.subwpo009f__grid1 = new subwpo009f__grid1(); ;
			/* Using cursor W00T52 */
			pr_default.execute(0, new Object[] {AV7Ec, AV26POCF1TstFec_INI, AV29Mov_Suspeitos, AV33POCF1TipMov, AV34Todos_Tipos, AV20POCF1Usu, AV52Tipo_Consulta, AV27POCF1TstFec_FIN});
			// The loop ends when the cursor status becomes 101 or when subGrid1 already holds
			// 100000 elements, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// Every W00T52 buffer is read at index 0 only, because readNext refills that slot
				// with the next row.
				A6936POCF1Sts = W00T52_A6936POCF1Sts[0];
				n6936POCF1Sts = W00T52_n6936POCF1Sts[0];
				A5018POEmpCod = W00T52_A5018POEmpCod[0];
				A6961POCF1VelFi = W00T52_A6961POCF1VelFi[0];
				n6961POCF1VelFi = W00T52_n6961POCF1VelFi[0];
				A6960POCF1VelIn = W00T52_A6960POCF1VelIn[0];
				n6960POCF1VelIn = W00T52_n6960POCF1VelIn[0];
				A7351POCF1TipOr = W00T52_A7351POCF1TipOr[0];
				n7351POCF1TipOr = W00T52_n7351POCF1TipOr[0];
				A7506POCF1DCx = W00T52_A7506POCF1DCx[0];
				n7506POCF1DCx = W00T52_n7506POCF1DCx[0];
				A6963POCF1TstFe = W00T52_A6963POCF1TstFe[0];
				n6963POCF1TstFe = W00T52_n6963POCF1TstFe[0];
				A6962POCF1VlrUn = W00T52_A6962POCF1VlrUn[0];
				n6962POCF1VlrUn = W00T52_n6962POCF1VlrUn[0];
				A6939POCF1DtaMo = W00T52_A6939POCF1DtaMo[0];
				n6939POCF1DtaMo = W00T52_n6939POCF1DtaMo[0];
				A6940POCF1SeqMo = W00T52_A6940POCF1SeqMo[0];
				n6940POCF1SeqMo = W00T52_n6940POCF1SeqMo[0];
				A6976POCF1Can = W00T52_A6976POCF1Can[0];
				n6976POCF1Can = W00T52_n6976POCF1Can[0];
				A6941POCF1Prg = W00T52_A6941POCF1Prg[0];
				n6941POCF1Prg = W00T52_n6941POCF1Prg[0];
				A6934POCF1VlrSa = W00T52_A6934POCF1VlrSa[0];
				n6934POCF1VlrSa = W00T52_n6934POCF1VlrSa[0];
				A6944POCF1ProCo = W00T52_A6944POCF1ProCo[0];
				n6944POCF1ProCo = W00T52_n6944POCF1ProCo[0];
				A7046POCF1Canal = W00T52_A7046POCF1Canal[0];
				n7046POCF1Canal = W00T52_n7046POCF1Canal[0];
				A7049POCF1HoraA = W00T52_A7049POCF1HoraA[0];
				n7049POCF1HoraA = W00T52_n7049POCF1HoraA[0];
				A6967POCF1TstCo = W00T52_A6967POCF1TstCo[0];
				n6967POCF1TstCo = W00T52_n6967POCF1TstCo[0];
				A7048POCF1DataA = W00T52_A7048POCF1DataA[0];
				n7048POCF1DataA = W00T52_n7048POCF1DataA[0];
				// No null flag is copied for A7047POCF1Regis, nor for A6945POCF1Tst further down,
				// so both always take the buffer value as it is.
				A7047POCF1Regis = W00T52_A7047POCF1Regis[0];
				A7050POCF1PUBom = W00T52_A7050POCF1PUBom[0];
				n7050POCF1PUBom = W00T52_n7050POCF1PUBom[0];
				A6943POCF1BomCo = W00T52_A6943POCF1BomCo[0];
				n6943POCF1BomCo = W00T52_n6943POCF1BomCo[0];
				A7051POCF1ProDe = W00T52_A7051POCF1ProDe[0];
				n7051POCF1ProDe = W00T52_n7051POCF1ProDe[0];
				A6938POCF1Obs = W00T52_A6938POCF1Obs[0];
				n6938POCF1Obs = W00T52_n6938POCF1Obs[0];
				A6935POCF1TipMo = W00T52_A6935POCF1TipMo[0];
				n6935POCF1TipMo = W00T52_n6935POCF1TipMo[0];
				A6932POCF1VlrDs = W00T52_A6932POCF1VlrDs[0];
				n6932POCF1VlrDs = W00T52_n6932POCF1VlrDs[0];
				A6945POCF1Tst = W00T52_A6945POCF1Tst[0];
				A6930POCF1Usu = W00T52_A6930POCF1Usu[0];
				n6930POCF1Usu = W00T52_n6930POCF1Usu[0];
				A6929POCF1VlrCx = W00T52_A6929POCF1VlrCx[0];
				n6929POCF1VlrCx = W00T52_n6929POCF1VlrCx[0];
				A7407POCF1CusUn = W00T52_A7407POCF1CusUn[0];
				n7407POCF1CusUn = W00T52_n7407POCF1CusUn[0];
				A6959POCF1Qtd = W00T52_A6959POCF1Qtd[0];
				n6959POCF1Qtd = W00T52_n6959POCF1Qtd[0];
				A6965POCF1VlrBo = W00T52_A6965POCF1VlrBo[0];
				n6965POCF1VlrBo = W00T52_n6965POCF1VlrBo[0];
				// Example: with A6959POCF1Qtd 10 and A7407POCF1CusUn 4.5, A7408POCF1CusTo is 45.
				A7408POCF1CusTo = (decimal)((A6959POCF1Qtd*A7407POCF1CusUn));
				// A7409POCF1VlrLu is A6929POCF1VlrCx minus the total whenever A6965POCF1VlrBo is
				// nonzero, negative values included. For example, VlrCx 60 and total 45 give 15. A
				// zero VlrBo gives 0 through either inner branch.
				if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
				{
					A7409POCF1VlrLu = (decimal)((A6929POCF1VlrCx-A7408POCF1CusTo));
				}
				else
				{
					if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) )
					{
						A7409POCF1VlrLu = 0;
					}
					else
					{
						A7409POCF1VlrLu = 0;
					}
				}
				// The margin is computed only when VlrBo is positive and above the total, which
				// also keeps the divisor from being zero. Example: a total of 45 and VlrBo 60 give
				// (1 − 0.75) × 100 = 25. A total of 60 or more, or a VlrBo of 0 or less, gives 0,
				// never a negative percentage.
				if ( A6965POCF1VlrBo > Convert.ToDecimal( 0 ) && A7408POCF1CusTo < A6965POCF1VlrBo )
				{
					A7611POCF1Mrg = (decimal)(((1-A7408POCF1CusTo/ (decimal)(A6965POCF1VlrBo))*100));
				}
				else
				{
					if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) || A7408POCF1CusTo >= A6965POCF1VlrBo )
					{
						A7611POCF1Mrg = 0;
					}
					else
					{
						A7611POCF1Mrg = 0;
					}
				}
				/* Execute user event: E/W   */
				E11VT52 ();
				// Advancing the cursor here is what eventually makes the status reach 101 and end
				// the loop.
				pr_default.readNext(0);
			}
			// The message appears only when the row cap stopped the loop while the cursor still
			// had rows. Running out of rows at exactly the cap shows nothing. The limit of 100000
			// is passed to the mlmax text as its argument.
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {100000}) );
			}
			// Closes cursor 0 on both exits from the loop, so the next load can open it again.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
				// Reads the controls once here and once more inside GXRefreshCommand. The second
				// read happens only when no refresh is already in progress.
				ControlsToVariables();
				GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing keeps a refresh that is triggered while the grid is refreshing from
			// starting a second pass.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				/* Execute Start event if defined. */
				standAlone();
				VariablesToControls();
				// The fields are pushed back to the controls before the grid refreshes, so the
				// grid's reload reads the current filter values.
				this.subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow76( )
		{
			return true;
		}

		/// <summary>
		/// Compares the five cached filters with their current values, and any difference reloads
		/// the subfile. The last clause can never be true here, because isLoadAtStartup_flow76
		/// always returns true. Changing only the dates or AV52Tipo_Consulta does not trigger a
		/// reload through this check.
		/// </summary>
		public void autoRefresh_flow76( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( AV7Ec != cV7Ec || StringUtil.StrCmp(AV33POCF1TipMov, cV33POCF1TipMov) != 0 || StringUtil.StrCmp(AV34Todos_Tipos, cV34Todos_Tipos) != 0 || StringUtil.StrCmp(AV20POCF1Usu, cV20POCF1Usu) != 0 || StringUtil.StrCmp(AV29Mov_Suspeitos, cV29Mov_Suspeitos) != 0 || (!loadedFirstTime && !isLoadAtStartup_flow76()) )
			{
				subfile.refresh();
				// Caching after the refresh means the next comparison is made against the values
				// this reload just used.
				resetSubfileConditions_flow76( );
			}
		}

		public bool getSearch_flow76( )
		{
			return false ;
		}

		/// <summary>
		/// Keeps the cV copies that autoRefresh_flow76 compares against, one for each filter it
		/// checks.
		/// </summary>
		public void resetSubfileConditions_flow76( )
		{
			cV7Ec = AV7Ec;
			cV33POCF1TipMov = AV33POCF1TipMov;
			cV34Todos_Tipos = AV34Todos_Tipos;
			cV20POCF1Usu = AV20POCF1Usu;
			cV29Mov_Suspeitos = AV29Mov_Suspeitos;
		}

		public void resetSearchConditions_flow76( bool defaults )
		{
		}

		/// <summary>
		/// Each call returns a fresh, empty grid row object, so rows never share state.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow76 ()
		{
			return  new subwpo009f__grid1() ;
		}

		/// <summary>
		/// Every subfile element passes, so no row is filtered out on the client side.
		/// </summary>
		public bool getSearch_flow76( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// AV7Ec is the first cursor parameter and also one of the values whose change reloads the
		/// grid.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short A5018POEmpCod ;
		protected short A6943POCF1BomCo ;
		/// <summary>
		/// cV7Ec holds the AV7Ec value used by the last load, or 0 before the first reset.
		/// </summary>
		protected short cV7Ec ;
		protected short AV10V1 ;
		protected short AV47Evento_Retorno ;
		protected int GX_I ;
		protected long A6940POCF1SeqMo ;
		protected long A6944POCF1ProCo ;
		protected long A7047POCF1Regis ;
		protected long AV50ALTURA ;
		protected long AV51LARGURA ;
		protected decimal A6961POCF1VelFi ;
		protected decimal A6960POCF1VelIn ;
		protected decimal A6962POCF1VlrUn ;
		protected decimal A6934POCF1VlrSa ;
		protected decimal A7050POCF1PUBom ;
		protected decimal A6932POCF1VlrDs ;
		protected decimal A6929POCF1VlrCx ;
		protected decimal A7407POCF1CusUn ;
		protected decimal A6959POCF1Qtd ;
		protected decimal A6965POCF1VlrBo ;
		/// <summary>
		/// The three fields below are computed for each row in runLoad_load76 rather than read from
		/// the cursor.
		/// </summary>
		protected decimal A7408POCF1CusTo ;
		protected decimal A7409POCF1VlrLu ;
		protected decimal A7611POCF1Mrg ;
		protected decimal AV39POCF1VlrCxa_CAN ;
		protected decimal AV19POCF1VlrCxa ;
		protected decimal AV40POCF1VlrDsc ;
		protected decimal AV41POCF1VlrLuc ;
		protected decimal GXt_decimal1 ;
		protected string AV52Tipo_Consulta ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		protected string AV29Mov_Suspeitos ;
		protected string AV33POCF1TipMov ;
		protected string AV34Todos_Tipos ;
		protected string AV20POCF1Usu ;
		protected string A6936POCF1Sts ;
		protected string A7351POCF1TipOr ;
		protected string A6976POCF1Can ;
		protected string A6941POCF1Prg ;
		protected string A7046POCF1Canal ;
		protected string A7049POCF1HoraA ;
		protected string A7051POCF1ProDe ;
		protected string A6935POCF1TipMo ;
		protected string A6930POCF1Usu ;
		/// <summary>
		/// These four strings, together with cV7Ec, hold the filter values of the last load and are
		/// written only by resetSubfileConditions_flow76.
		/// </summary>
		protected string cV33POCF1TipMov ;
		protected string cV34Todos_Tipos ;
		protected string cV20POCF1Usu ;
		protected string cV29Mov_Suspeitos ;
		protected string Gx_msg ;
		protected string AV55Pgmname ;
		protected string AV58Pgmdesc ;
		protected string AV12OK ;
		protected string AV23CMUsuFun ;
		protected string AV46SenhaBELNOVO ;
		protected string[] AV18Mensagens ;
		protected string AV32UsrNomAux ;
		protected string AV24Operacao ;
		protected string AV22POCF1UsuCan ;
		protected string GXt_char2 ;
		protected string[] AV48Programa_Autoridade ;
		protected string[] AV49V_Eventos ;
		/// <summary>
		/// AV26POCF1TstFec_INI and AV27POCF1TstFec_FIN are bound as the second and last cursor
		/// parameters.
		/// </summary>
		protected DateTime AV26POCF1TstFec_INI ;
		protected DateTime AV27POCF1TstFec_FIN ;
		protected DateTime A7506POCF1DCx ;
		protected DateTime A6963POCF1TstFe ;
		protected DateTime A6967POCF1TstCo ;
		protected DateTime A6945POCF1Tst ;
		protected DateTime AV28POCF1TstFec ;
		protected DateTime AV44DtaIni_PRM ;
		protected DateTime AV45DtaFin_PRM ;
		protected DateTime A6939POCF1DtaMo ;
		protected DateTime A7048POCF1DataA ;
		protected DateTime AV42DtaIni ;
		protected DateTime AV43DtaFim ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Each n flag pairs with the A field of the same suffix and is copied from the cursor on
		/// every row next to its value.
		/// </summary>
		protected bool n6936POCF1Sts ;
		protected bool n6961POCF1VelFi ;
		protected bool n6960POCF1VelIn ;
		protected bool n7351POCF1TipOr ;
		protected bool n7506POCF1DCx ;
		protected bool n6963POCF1TstFe ;
		protected bool n6962POCF1VlrUn ;
		protected bool n6939POCF1DtaMo ;
		protected bool n6940POCF1SeqMo ;
		protected bool n6976POCF1Can ;
		protected bool n6941POCF1Prg ;
		protected bool n6934POCF1VlrSa ;
		protected bool n6944POCF1ProCo ;
		protected bool n7046POCF1Canal ;
		protected bool n7049POCF1HoraA ;
		protected bool n6967POCF1TstCo ;
		protected bool n7048POCF1DataA ;
		protected bool n7050POCF1PUBom ;
		protected bool n6943POCF1BomCo ;
		protected bool n7051POCF1ProDe ;
		protected bool n6938POCF1Obs ;
		protected bool n6935POCF1TipMo ;
		protected bool n6932POCF1VlrDs ;
		protected bool n6930POCF1Usu ;
		protected bool n6929POCF1VlrCx ;
		protected bool n7407POCF1CusUn ;
		protected bool n6959POCF1Qtd ;
		protected bool n6965POCF1VlrBo ;
		/// <summary>
		/// Set and cleared only inside GXRefreshCommand, where it guards against re-entry.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subGrid1_mustRepaint ;
		protected string AV5CMEmpNomFa ;
		protected string A6938POCF1Obs ;
		protected string AV59Logotipo_GXI ;
		protected string AV31POCF1Obs ;
		protected string AV11Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_Tipo_Consulta ;
		protected DateTime aP4_DtaIni_PRM ;
		protected DateTime aP5_DtaFin_PRM ;
		protected String aP6_UsuNom ;
		protected subwpo009f__grid1 subwpo009f__grid1 ;
		/// <summary>
		/// Cursor 0 of this provider is the one runLoad_load76 opens, reads and closes.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor W00T52, read only at index 0. Each n array pairs with the value
		/// array of the same suffix.
		/// </summary>
		protected string[] W00T52_A6936POCF1Sts ;
		protected bool[] W00T52_n6936POCF1Sts ;
		protected short[] W00T52_A5018POEmpCod ;
		protected decimal[] W00T52_A6961POCF1VelFi ;
		protected bool[] W00T52_n6961POCF1VelFi ;
		protected decimal[] W00T52_A6960POCF1VelIn ;
		protected bool[] W00T52_n6960POCF1VelIn ;
		protected string[] W00T52_A7351POCF1TipOr ;
		protected bool[] W00T52_n7351POCF1TipOr ;
		protected DateTime[] W00T52_A7506POCF1DCx ;
		protected bool[] W00T52_n7506POCF1DCx ;
		protected DateTime[] W00T52_A6963POCF1TstFe ;
		protected bool[] W00T52_n6963POCF1TstFe ;
		protected decimal[] W00T52_A6962POCF1VlrUn ;
		protected bool[] W00T52_n6962POCF1VlrUn ;
		protected DateTime[] W00T52_A6939POCF1DtaMo ;
		protected bool[] W00T52_n6939POCF1DtaMo ;
		protected long[] W00T52_A6940POCF1SeqMo ;
		protected bool[] W00T52_n6940POCF1SeqMo ;
		protected string[] W00T52_A6976POCF1Can ;
		protected bool[] W00T52_n6976POCF1Can ;
		protected string[] W00T52_A6941POCF1Prg ;
		protected bool[] W00T52_n6941POCF1Prg ;
		protected decimal[] W00T52_A6934POCF1VlrSa ;
		protected bool[] W00T52_n6934POCF1VlrSa ;
		protected long[] W00T52_A6944POCF1ProCo ;
		protected bool[] W00T52_n6944POCF1ProCo ;
		protected string[] W00T52_A7046POCF1Canal ;
		protected bool[] W00T52_n7046POCF1Canal ;
		protected string[] W00T52_A7049POCF1HoraA ;
		protected bool[] W00T52_n7049POCF1HoraA ;
		protected DateTime[] W00T52_A6967POCF1TstCo ;
		protected bool[] W00T52_n6967POCF1TstCo ;
		protected DateTime[] W00T52_A7048POCF1DataA ;
		protected bool[] W00T52_n7048POCF1DataA ;
		protected long[] W00T52_A7047POCF1Regis ;
		protected decimal[] W00T52_A7050POCF1PUBom ;
		protected bool[] W00T52_n7050POCF1PUBom ;
		protected short[] W00T52_A6943POCF1BomCo ;
		protected bool[] W00T52_n6943POCF1BomCo ;
		protected string[] W00T52_A7051POCF1ProDe ;
		protected bool[] W00T52_n7051POCF1ProDe ;
		protected string[] W00T52_A6938POCF1Obs ;
		protected bool[] W00T52_n6938POCF1Obs ;
		protected string[] W00T52_A6935POCF1TipMo ;
		protected bool[] W00T52_n6935POCF1TipMo ;
		protected decimal[] W00T52_A6932POCF1VlrDs ;
		protected bool[] W00T52_n6932POCF1VlrDs ;
		protected DateTime[] W00T52_A6945POCF1Tst ;
		protected string[] W00T52_A6930POCF1Usu ;
		protected bool[] W00T52_n6930POCF1Usu ;
		protected decimal[] W00T52_A6929POCF1VlrCx ;
		protected bool[] W00T52_n6929POCF1VlrCx ;
		protected decimal[] W00T52_A7407POCF1CusUn ;
		protected bool[] W00T52_n7407POCF1CusUn ;
		protected decimal[] W00T52_A6959POCF1Qtd ;
		protected bool[] W00T52_n6959POCF1Qtd ;
		protected decimal[] W00T52_A6965POCF1VlrBo ;
		protected bool[] W00T52_n6965POCF1VlrBo ;
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavPocf1usu ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafim ;
		/// <summary>
		/// subGrid1's element count is the row cap that runLoad_load76 checks, and GXRefreshCommand
		/// refreshes it.
		/// </summary>
		protected GXSubfile subGrid1 ;
		protected GUIObjectString chkavTodos_tipos ;
		protected GUIObjectString edtavPocf1tipmov ;
		protected GUIObjectString chkavMov_suspeitos ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtf5 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblDd28 ;
		protected ILabel lblDd32 ;
		protected ILabel lblDd38 ;
		protected ILabel lblDd22 ;
		protected ILabel lblDd23 ;
		protected ILabel lblDd34 ;
		protected ILabel lblCtipo ;
		protected ILabel lblDd24 ;
		protected ILabel lblDd26 ;
		protected ILabel lblDd35 ;
		protected ILabel lblDd30 ;
		protected ILabel lblDd37 ;
		protected ILabel lblDd25 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctDd36 ;
		protected IGXRectangle rctDd33 ;
		protected IGXRectangle rctDd31 ;
		protected IGXRectangle rctDd29 ;
		protected IGXRectangle rctDd21 ;
		protected IGXRectangle rctDd20 ;
		protected IGXRectangle rctDd19 ;
		protected IGXRectangle rctDd27 ;
		protected IGXRectangle rctDd18 ;
		protected IGXRectangle rctDd17 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GUIObjectDecimal2 edtavPocf1vlrdsc ;
		protected GUIObjectDecimal2 edtavPocf1vlrcxa ;
		protected GUIObjectDatetime edtavPocf1tstfec ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement6 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectDecimal2 edtavPocf1vlrcxa_can ;
		protected GUIObjectDecimal2 edtavPocf1vlrluc ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
	}

}
