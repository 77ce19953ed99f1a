/*
 * Runs a modal work panel titled "Fechamento de Convênios" that fills a grid from cursor 0 of the
 * default data provider. A caller passes four values by reference to execute, which stores them in
 * fields, runs the panel through start and then copies the fields back. At start, E12V912 places
 * the window, sets default filters and dates, and calls external programs through
 * ClassLoader.Execute; these can rewrite the same fields or close the panel. runLoad_load37 loads
 * the rows using the company code, the convênio code and two flag filters. autoRefresh_flow37
 * reloads the grid when any of those four values differs from the copies cached by
 * resetSubfileConditions_flow37, and the E1x handlers change those filters, toggle controls and
 * validate the convênio code.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	public partial class wcr01b1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Builds the panel as a top-level program: it creates its own GxContext, loads the data
		/// stores into it and only then looks up the two named stores, marks itself as main for
		/// isMainProgram and sets the default theme.
		/// </summary>
		public wcr01b1( int hnd ,
						  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds the panel inside a caller's context with no window handle and a null
		/// ModelContext; it reuses the caller's data stores and reports itself as not main.
		/// </summary>
		public wcr01b1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the window handle and ModelContext are passed
		/// to the base panel.
		/// </summary>
		public wcr01b1(IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}		

		public override String getObjectName( )
		{
			return "WCR01B1" ;
		}

		public override String getFrmTitle( )
		{
			return "Fechamento de Convênios" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
			return "HLP_WCR01B1.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects which constructor built the panel: true only for the one that creates its own
		/// context.
		/// </summary>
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
		/// Caller entry point: the four ref arguments go into fields, start runs the panel, and the
		/// fields are copied back, so changes made during start reach the caller (evlavo57a can
		/// rewrite company, branch, company name and user name).
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_UsuNom )
		{
			this.AV20Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Has no body; GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads grid 1. If exit has already run it does nothing; otherwise it runs cursor 0 with
		/// the company code, the convênio code and both flag filters, copies each fetched row into
		/// the A-fields, derives two values and passes the row to E11V912 before fetching the next.
		/// </summary>
		public void runLoad_load37( )
		{
			if ( exitExecuted )
			{
				return;
			}
			// Gets a new row element through getNewSubfileElement_flow37 and keeps it in the field
			// that has the same name as its type.
			subwcr01b1__sf1 = (subwcr01b1__sf1)( ((subwcr01b1__sf1)getNewSubfileElement_flow37()));
			/* Using cursor W00912 */
			pr_default.execute(0, new Object[] {AV20Ec, AV26CRTipCod, AV24CRTipVFlg1, AV25CRTipVFlg2});
			// The loop stops at status 101, which ends the read, or once the grid holds 100000
			// rows, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize( ) < 100000 ) )
			{
				A1560CMEmpJrsMe = W00912_A1560CMEmpJrsMe[0];
				A6450CRTipVPar = W00912_A6450CRTipVPar[0];
				A5613CRTipVFecM = W00912_A5613CRTipVFecM[0];
				A3471CRTipVCodB = W00912_A3471CRTipVCodB[0];
				A3461CRTipVDtaO = W00912_A3461CRTipVDtaO[0];
				A3460CRTipVObs = W00912_A3460CRTipVObs[0];
				A25CMEmpCod = W00912_A25CMEmpCod[0];
				A3475CRTipVUsuR = W00912_A3475CRTipVUsuR[0];
				A3477CRTipVTSTR = W00912_A3477CRTipVTSTR[0];
				A3473CRTipVFilR = W00912_A3473CRTipVFilR[0];
				A3476CRTipVUsuF = W00912_A3476CRTipVUsuF[0];
				A3478CRTipVTSTF = W00912_A3478CRTipVTSTF[0];
				A3474CRTipVFilF = W00912_A3474CRTipVFilF[0];
				A3472CRTipVDesC = W00912_A3472CRTipVDesC[0];
				A3481CRTipVCodC = W00912_A3481CRTipVCodC[0];
				A3464CRTipVVlrA = W00912_A3464CRTipVVlrA[0];
				A1014CRTipCod = W00912_A1014CRTipCod[0];
				A3463CRTipVVlrD = W00912_A3463CRTipVVlrD[0];
				A5999CRTipVNroF = W00912_A5999CRTipVNroF[0];
				A3457CRTipVFlg = W00912_A3457CRTipVFlg[0];
				A3462CRTipVLctM = W00912_A3462CRTipVLctM[0];
				A3456CRTipVVlr = W00912_A3456CRTipVVlr[0];
				A3480CRTipVDta = W00912_A3480CRTipVDta[0];
				A8217CRTipVFil = W00912_A8217CRTipVFil[0];
				A8007CRTipVVlPa = W00912_A8007CRTipVVlPa[0];
				A3465CRTipVVlrP = W00912_A3465CRTipVVlrP[0];
				A3459CRTipVDtaV = W00912_A3459CRTipVDtaV[0];
				A3458CRTipVDtaP = W00912_A3458CRTipVDtaP[0];
				A1560CMEmpJrsMe = W00912_A1560CMEmpJrsMe[0];
				// Day difference: zero when either date is unset (DateTime.MinValue) or when
				// A3458CRTipVDtaP is not later than A3459CRTipVDtaV; otherwise DDiff of the two.
				// Example: the 15th against the 10th of the same month gives 5.
				if ( (DateTime.MinValue==A3458CRTipVDtaP) || (DateTime.MinValue==A3459CRTipVDtaV) )
				{
					A3469CRTipVDifD = 0;
				}
				else if ( (A3458CRTipVDtaP > A3459CRTipVDtaV) )
				{
					A3469CRTipVDifD = (short)(DateTimeUtil.DDiff(A3458CRTipVDtaP,A3459CRTipVDtaV));
				}
				else
				{
					A3469CRTipVDifD = 0;
				}
				// Total per row is the sum of the two value fields; for example, 100.00 and 2.50
				// give 102.50.
				A8008CRTipVTotP = (decimal)(A3465CRTipVVlrP+A8007CRTipVVlPa);
				// The per-row event runs before readNext, while the A-fields still hold this row.
				E11V912 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the 100000-row cap stopped the loop and rows
			// remained unread; the limit is passed into the "mlmax" message text.
			if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// Cursor 0 is closed whichever condition ended the loop.
			pr_default.close(0);
		}


		/// <summary>
		/// Reads the control values into variables and then runs the guarded refresh, which reads
		/// them again itself.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry: a call made while the flag is set does nothing. The flag
		/// is cleared only after the grid refresh finishes.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
			ControlsToVariables( ) ;
			standAlone( );
			VariablesToControls( ) ;
			subSf1.refresh();
			gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning false makes autoRefresh_flow37 reload the grid on its first call, even when no
		/// filter has changed.
		/// </summary>
		public bool isLoadAtStartup_flow37( )
		{
			return false ;
		}

		/// <summary>
		/// Reloads the grid when any of the four load filters differs from the copy cached at the
		/// last load, or when the grid has not been loaded yet, and then re-caches them. Example:
		/// E15V912 switching AV25CRTipVFlg2 from F to P makes StrCmp nonzero and triggers a reload.
		/// </summary>
		public void autoRefresh_flow37( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV20Ec != cV20Ec ) ||
				 ( AV26CRTipCod != cV26CRTipCod ) ||
				 ( StringUtil.StrCmp(AV24CRTipVFlg1, cV24CRTipVFlg1) != 0 ) ||
				 ( StringUtil.StrCmp(AV25CRTipVFlg2, cV25CRTipVFlg2) != 0 ) ||
				 ( ! loadedFirstTime  && ! isLoadAtStartup_flow37() )
			   )
			{
				subfile.refresh();
				resetSubfileConditions_flow37() ;
			}
		}

		public bool getSearch_flow37( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of exactly the values passed to cursor 0 in runLoad_load37; autoRefresh_flow37
		/// compares the live values against it.
		/// </summary>
		public void resetSubfileConditions_flow37( )
		{
			cV20Ec = AV20Ec;
			cV26CRTipCod = AV26CRTipCod;
			cV24CRTipVFlg1 = AV24CRTipVFlg1;
			cV25CRTipVFlg2 = AV25CRTipVFlg2;
		}

		public void resetSearchConditions_flow37( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow37( )
		{
			return new subwcr01b1__sf1 ();
		}

		/// <summary>
		/// Accepts every element, so no grid row is filtered out here.
		/// </summary>
		public bool getSearch_flow37( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow37( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell is read-only exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow37( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// Grid refresh only copies control values into variables; it does not reload rows.
		/// </summary>
		public void refresh_flow37( )
		{
			GXRefreshCommand37( ) ;
		}

		protected void GXRefreshCommand37( )
		{
			/* Refresh cmd */
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event; if that event set returnInSub, the panel is cleaned up when
		/// allowed and start returns early.
		/// </summary>
		public override void GXStart( )
		{
			E12V912( ) ;
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
				return;
			}
		}

		/// <summary>
		/// Start event, with steps in this order: place the window, set default filters and dates,
		/// read the branch setting from cursor 1, call evlavo57a (which can close the panel), set
		/// the logo, fetch the settings array from evlavo07e and finally adjust the grid columns.
		/// </summary>
		protected void E12V912( )
		{
			eventNoLevelContext();
			AV53ALTURA = (long)(getHeight());
			AV54LARGURA = (long)(getWidth());
			args = new Object[]{
			(string)"C"		,(long)AV53ALTURA		,(long)AV54LARGURA,
			} ;
			// evlavo68a is called with "C" plus the current height and width; the values it returns
			// in slots 1 and 2 become the window's top and left.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args) ;
			// The returned sizes are used only if args still has its three slots; otherwise the
			// measured height and width stay.
			if (args != null && args.Length == 3 ) {
			AV53ALTURA=(long)(args[1]);AV54LARGURA=(long)(args[2]);
			}
			// A first returned value of zero or less leaves the window at the form's own top 0,
			// left 0.
			if ( AV53ALTURA > 0 )
			{
				setTop((int)(AV53ALTURA));
				setLeft((int)(AV54LARGURA));
			}
			// Both flag filters start at F, the same pair that E15V912 sets for operation types R,
			// P and C.
			AV24CRTipVFlg1 = "F";
			((com.genexus.ui.GUIObject)cmbavCrtipvflg1).setValue( AV24CRTipVFlg1);
			AV27DtaNul = DateTime.MinValue;
			AV25CRTipVFlg2 = "F";
			((com.genexus.ui.GUIObject)cmbavCrtipvflg2).setValue( AV25CRTipVFlg2);
			// The date filter defaults to today's date taken from the context.
			AV23CRTipVDta = DateTimeUtil.Today( context);
			edtavCrtipvdta.setValue( AV23CRTipVDta);
			bttBtf2.setTooltip("F2 - Processa ( PCR37B - PCR37A - PCR37C )");
			bttBtf6.setTooltip("F6 - Consultar Tipo Cliente ( WCR01B )");
			bttBtf7.setTooltip("F7 - Relatóro ( RRCR10A )");
			bttBtf8.setTooltip("F8 - Conveniados ( WCR01B2 )");
			bttBtf9.setTooltip("F9 - Convênios Abertos ( WCR01B3 )");
			AV33CRTipVDtaVct = Gx_date ;
			edtavCrtipvdtavct.setValue( AV33CRTipVDtaVct);
			/* Using cursor W00913 */
			pr_default.execute(1, new Object[] {AV21FilCod});
			// Cursor 1 is read with the branch code. If it returns several rows the last one's
			// setting is kept; with no rows the combo keeps its prior value.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00913_A26CMFilCod[0];
				A1969CMFilFecCn = W00913_A1969CMFilFecCn[0];
				AV30CMFilFecCnvVdaPar = A1969CMFilFecCn;
				((com.genexus.ui.GUIObject)cmbavCmfilfeccnvvdapar).setValue( AV30CMFilFecCnvVdaPar);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The client fields are reset, and the multi-convênio checkbox starts unchecked ("N")
			// and disabled; E15V912 and E16V912 enable it again only for operation type F.
			AV35CRTipVCodCli = 0;
			AV36CRTipVDesCli = "";
			AV55VariosConv = "N";
			((com.genexus.ui.GUIObject)chkavVariosconv).setValue( AV55VariosConv);
			((com.genexus.ui.GUIObject)chkavVariosconv).setEnabled( 0);
			// evlavo57a receives company, branch, company name, message, program name and
			// description, five empty strings, OK, V1 and user name. Results are copied back only
			// if all 14 slots remain, and the five empty slots are not read back.
			args = new Object[]{
			(short)AV20Ec		,(short)AV21FilCod		,(string)AV19CMEmpNomFa		,(string)Gx_msg		,(string)AV62Pgmname		,(string)AV66Pgmdesc		,(string)""		,(string)""		,(string)""		,(string)""		,(string)""		,(string)AV45OK		,(short)AV42V1		,(string)AV16UsuNom
			} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, base.context}, "execute", args) ;
			if (args != null && args.Length == 14 ) {
			AV20Ec=(short)(args[0]);AV21FilCod=(short)(args[1]);AV19CMEmpNomFa=(string)(args[2]);Gx_msg=(string)(args[3]);AV62Pgmname=(string)(args[4]);AV66Pgmdesc=(string)(args[5]);AV45OK=(string)(args[11]);AV42V1=(short)(args[12]);AV16UsuNom=(string)(args[13]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV20Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV21FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV62Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV42V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom);
			// An OK value of "N" from evlavo57a closes the screen before the logo, the settings array
			// or the column layout is loaded.
			if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
				return;
			}
			// Gx_msg carries the logo path out of evlavo57a; it is cleared once used, so it can hold
			// messages afterwards.
			imgavLogotipo.setBitmap( Gx_msg);
			AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Slot 49 of the settings array is set before the call to evlavo07e; the array must have
			// at least 50 slots or this throws.
			AV47Vetor[49] = "XX";
			this.refreshArray("Vetor");
			args = new Object[]{
			(short)AV20Ec		,(short)AV21FilCod		,(string)"CONVENIO"		,(Object)AV47Vetor
			} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle, base.context}, "execute", args) ;
			if (args != null && args.Length == 4 ) {
			AV20Ec=(short)(args[0]);AV21FilCod=(short)(args[1]);AV47Vetor=(string[])(args[3]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV20Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV21FilCod);
			// Slot 9 of the array returned by evlavo07e controls the closed-sales columns: any
			// value other than "S" hides label lblAte01 and grid columns 4 and 5 and sets their
			// widths to 0.
			AV46Tratar_Vendas_Fechadas = AV47Vetor[9];
			if ( StringUtil.StrCmp(AV46Tratar_Vendas_Fechadas, "S") != 0 )
			{
				lblAte01.setGXVisible( 0);
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setGXVisible( 0);
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setWidth( 0);
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setGXVisible( 0);
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setWidth( 0);
			}
		}

		/// <summary>
		/// Copies the observation of the row last loaded into the A-fields into the edit field.
		/// </summary>
		protected void E13V912( )
		{
			eventLevelContext();
			AV44CRTipVObs = A3460CRTipVObs;
			((com.genexus.ui.GUIObject)edtavCrtipvobs).setValue( AV44CRTipVObs);
		}

		/// <summary>
		/// Validates the convênio code. A value of 1 is rejected at once and focus returns to the
		/// field. Otherwise S112 runs, and a blank AV32CRTipDes after it marks the code as invalid.
		/// </summary>
		protected void E14V912( )
		{
			eventLevelContext();
			if ( AV26CRTipCod == 1 )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Convênio = 1 é para Clientes em Geral e Não Convênio !!!");
				setFocus( edtavCrtipcod);
			}
			else
			{
				S112 ();
				// If S112 set returnInSub, the panel is cleaned up and no validation message is
				// shown.
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV32CRTipDes)) )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Convênio Inválido !!!");
					setFocus( edtavCrtipcod);
				}
			}
		}

		/// <summary>
		/// Reacts to the operation type. It first hides the due-date label and field, then sets the
		/// flag pair: F gives F/P, shows the due date and enables the checkbox; V gives F/P; E
		/// gives P/P; R, P and C give F/F. Those five also uncheck and disable the checkbox, and
		/// any other value leaves the flags unchanged.
		/// </summary>
		protected void E15V912( )
		{
			eventLevelContext();
			lblC3.setGXVisible( 0);
			((com.genexus.ui.GUIObject)edtavCrtipvdtavct).setVisible( 0);
			if ( StringUtil.StrCmp(AV22TipOpe, "F") == 0 )
			{
				AV24CRTipVFlg1 = "F";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg1).setValue( AV24CRTipVFlg1);
				AV25CRTipVFlg2 = "P";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg2).setValue( AV25CRTipVFlg2);
				lblC3.setGXVisible( 1);
				((com.genexus.ui.GUIObject)edtavCrtipvdtavct).setVisible( 1);
				((com.genexus.ui.GUIObject)chkavVariosconv).setEnabled( 1);
			}
			else if ( StringUtil.StrCmp(AV22TipOpe, "V") == 0 )
			{
				AV24CRTipVFlg1 = "F";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg1).setValue( AV24CRTipVFlg1);
				AV25CRTipVFlg2 = "P";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg2).setValue( AV25CRTipVFlg2);
				AV55VariosConv = "N";
				((com.genexus.ui.GUIObject)chkavVariosconv).setValue( AV55VariosConv);
				((com.genexus.ui.GUIObject)chkavVariosconv).setEnabled( 0);
			}
			else if ( StringUtil.StrCmp(AV22TipOpe, "R") == 0 )
			{
				AV24CRTipVFlg1 = "F";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg1).setValue( AV24CRTipVFlg1);
				AV25CRTipVFlg2 = "F";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg2).setValue( AV25CRTipVFlg2);
				AV55VariosConv = "N";
				((com.genexus.ui.GUIObject)chkavVariosconv).setValue( AV55VariosConv);
				((com.genexus.ui.GUIObject)chkavVariosconv).setEnabled( 0);
			}
			else if ( StringUtil.StrCmp(AV22TipOpe, "E") == 0 )
			{
				AV24CRTipVFlg1 = "P";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg1).setValue( AV24CRTipVFlg1);
				AV25CRTipVFlg2 = "P";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg2).setValue( AV25CRTipVFlg2);
				AV55VariosConv = "N";
				((com.genexus.ui.GUIObject)chkavVariosconv).setValue( AV55VariosConv);
				((com.genexus.ui.GUIObject)chkavVariosconv).setEnabled( 0);
			}
			else if ( StringUtil.StrCmp(AV22TipOpe, "P") == 0 )
			{
				AV24CRTipVFlg1 = "F";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg1).setValue( AV24CRTipVFlg1);
				AV25CRTipVFlg2 = "F";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg2).setValue( AV25CRTipVFlg2);
				AV55VariosConv = "N";
				((com.genexus.ui.GUIObject)chkavVariosconv).setValue( AV55VariosConv);
				((com.genexus.ui.GUIObject)chkavVariosconv).setEnabled( 0);
			}
			else if ( StringUtil.StrCmp(AV22TipOpe, "C") == 0 )
			{
				AV24CRTipVFlg1 = "F";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg1).setValue( AV24CRTipVFlg1);
				AV25CRTipVFlg2 = "F";
				((com.genexus.ui.GUIObject)cmbavCrtipvflg2).setValue( AV25CRTipVFlg2);
				AV55VariosConv = "N";
				((com.genexus.ui.GUIObject)chkavVariosconv).setValue( AV55VariosConv);
				((com.genexus.ui.GUIObject)chkavVariosconv).setEnabled( 0);
			}
			/*  Sending Event outputs  */
			subSf1.refresh();
			// The grid refresh comes after the flag changes, so the changed filters are in place
			// when the grid is refreshed.
			eventLevelResetContext();
		}

		/// <summary>
		/// Enables the checkbox only for type F; for other types its state stays as E15V912 or the
		/// start event left it.
		/// </summary>
		protected void E16V912( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV22TipOpe, "F") == 0 )
			{
				((com.genexus.ui.GUIObject)chkavVariosconv).setEnabled( 1);
			}
		}

		/// <summary>
		/// Company code received through execute; the first parameter of cursor 0.
		/// </summary>
		protected short AV20Ec ;
		/// <summary>
		/// Branch code received through execute; the only parameter of cursor 1.
		/// </summary>
		protected short AV21FilCod ;
		/// <summary>
		/// Convênio code typed on the panel; E14V912 rejects the value 1 and it is the second
		/// parameter of cursor 0.
		/// </summary>
		protected short AV26CRTipCod ;
		protected short A6450CRTipVPar ;
		protected short A25CMEmpCod ;
		protected short A3473CRTipVFilR ;
		protected short A3474CRTipVFilF ;
		protected short A1014CRTipCod ;
		protected short A8217CRTipVFil ;
		/// <summary>
		/// Day difference derived per row in runLoad_load37; it is 0 when either date is unset or
		/// when A3458CRTipVDtaP is not later than A3459CRTipVDtaV.
		/// </summary>
		protected short A3469CRTipVDifD ;
		/// <summary>
		/// Cached filter copies (cV prefix) that autoRefresh_flow37 compares with the live values.
		/// </summary>
		protected short cV20Ec ;
		protected short cV26CRTipCod ;
		protected short A26CMFilCod ;
		protected short AV42V1 ;
		protected short AV50Evento_Retorno ;
		protected int GX_I ;
		protected long A3471CRTipVCodB ;
		protected long A3481CRTipVCodC ;
		protected long A5999CRTipVNroF ;
		protected long AV53ALTURA ;
		protected long AV54LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV35CRTipVCodCli ;
		protected decimal A1560CMEmpJrsMe ;
		protected decimal A3464CRTipVVlrA ;
		protected decimal A3463CRTipVVlrD ;
		protected decimal A3456CRTipVVlr ;
		protected decimal A8007CRTipVVlPa ;
		protected decimal A3465CRTipVVlrP ;
		/// <summary>
		/// Derived per row as A3465CRTipVVlrP plus A8007CRTipVVlPa.
		/// </summary>
		protected decimal A8008CRTipVTotP ;
		protected string AV16UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Flag filters passed to cursor 0; the start event and E15V912 set them to "F" or "P".
		/// </summary>
		protected string AV24CRTipVFlg1 ;
		protected string AV25CRTipVFlg2 ;
		protected string A5613CRTipVFecM ;
		protected string A3475CRTipVUsuR ;
		protected string A3476CRTipVUsuF ;
		protected string A3472CRTipVDesC ;
		protected string A3457CRTipVFlg ;
		protected string A3462CRTipVLctM ;
		protected string cV24CRTipVFlg1 ;
		protected string cV25CRTipVFlg2 ;
		protected string A1969CMFilFecCn ;
		protected string AV30CMFilFecCnvVdaPar ;
		protected string AV36CRTipVDesCli ;
		protected string AV55VariosConv ;
		protected string Gx_msg ;
		protected string AV62Pgmname ;
		protected string AV66Pgmdesc ;
		/// <summary>
		/// Result from evlavo57a; "N" closes the panel during start.
		/// </summary>
		protected string AV45OK ;
		/// <summary>
		/// Settings array exchanged with evlavo07e; the start event writes slot 49 before the call
		/// and reads slot 9 after it.
		/// </summary>
		protected string[] AV47Vetor ;
		protected string AV46Tratar_Vendas_Fechadas ;
		protected string AV32CRTipDes ;
		protected string AV22TipOpe ;
		protected string AV28TIpOk ;
		protected string AV37ConPgt ;
		protected string AV29ImpTodCli ;
		protected string GXt_char1 ;
		protected string A1015CRTipDes ;
		protected string A3453CRTipCGC ;
		protected string A3454CRTipIE ;
		protected string AV39Emitente ;
		protected string AV38CPF_CGC ;
		protected string AV40RG_IE ;
		protected string AV34UsrNomAux ;
		protected string[] AV51Programa_Autoridade ;
		protected string[] AV52V_Eventos ;
		protected DateTime A3477CRTipVTSTR ;
		protected DateTime A3478CRTipVTSTF ;
		protected DateTime A3461CRTipVDtaO ;
		protected DateTime A3480CRTipVDta ;
		protected DateTime A3459CRTipVDtaV ;
		protected DateTime A3458CRTipVDtaP ;
		protected DateTime AV27DtaNul ;
		protected DateTime AV23CRTipVDta ;
		protected DateTime AV33CRTipVDtaVct ;
		protected DateTime Gx_date ;
		protected DateTime AV49DatIni ;
		protected DateTime AV48DatFim ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a step asks the panel to close; GXStart and E14V912 check it after their calls.
		/// </summary>
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected string AV19CMEmpNomFa ;
		protected string A3460CRTipVObs ;
		protected string AV67Logotipo_GXI ;
		protected string AV44CRTipVObs ;
		protected string A3452CRTipRazSo ;
		protected string AV43Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		protected subwcr01b1__sf1 subwcr01b1__sf1 ;
		/// <summary>
		/// Data provider: cursor 0 loads the grid rows and cursor 1 reads the branch setting.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers read at index 0 after each fetch of cursor 0; runLoad_load37 copies them into
		/// the matching A-fields.
		/// </summary>
		protected decimal[] W00912_A1560CMEmpJrsMe ;
		protected short[] W00912_A6450CRTipVPar ;
		protected string[] W00912_A5613CRTipVFecM ;
		protected long[] W00912_A3471CRTipVCodB ;
		protected DateTime[] W00912_A3461CRTipVDtaO ;
		protected string[] W00912_A3460CRTipVObs ;
		protected short[] W00912_A25CMEmpCod ;
		protected string[] W00912_A3475CRTipVUsuR ;
		protected DateTime[] W00912_A3477CRTipVTSTR ;
		protected short[] W00912_A3473CRTipVFilR ;
		protected string[] W00912_A3476CRTipVUsuF ;
		protected DateTime[] W00912_A3478CRTipVTSTF ;
		protected short[] W00912_A3474CRTipVFilF ;
		protected string[] W00912_A3472CRTipVDesC ;
		protected long[] W00912_A3481CRTipVCodC ;
		protected decimal[] W00912_A3464CRTipVVlrA ;
		protected short[] W00912_A1014CRTipCod ;
		protected decimal[] W00912_A3463CRTipVVlrD ;
		protected long[] W00912_A5999CRTipVNroF ;
		protected string[] W00912_A3457CRTipVFlg ;
		protected string[] W00912_A3462CRTipVLctM ;
		protected decimal[] W00912_A3456CRTipVVlr ;
		protected DateTime[] W00912_A3480CRTipVDta ;
		protected short[] W00912_A8217CRTipVFil ;
		protected decimal[] W00912_A8007CRTipVVlPa ;
		protected decimal[] W00912_A3465CRTipVVlrP ;
		protected DateTime[] W00912_A3459CRTipVDtaV ;
		protected DateTime[] W00912_A3458CRTipVDtaP ;
		/// <summary>
		/// Argument array reused by each ClassLoader.Execute call; it is rebuilt before every call
		/// and read back slot by slot only when its length still matches.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Buffers read at index 0 after each fetch of cursor 1.
		/// </summary>
		protected short[] W00913_A25CMEmpCod ;
		protected short[] W00913_A26CMFilCod ;
		protected string[] W00913_A1969CMFilFecCn ;
		protected short[] W00914_A1014CRTipCod ;
		protected short[] W00914_A25CMEmpCod ;
		protected string[] W00914_A1015CRTipDes ;
		protected string[] W00914_A3452CRTipRazSo ;
		protected string[] W00914_A3453CRTipCGC ;
		protected string[] W00914_A3454CRTipIE ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtavCrtipcod ;
		protected com.genexus.ui.GUIObjectString edtavCrtipdes ;
		protected com.genexus.ui.GUIObjectString cmbavTipope ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrtipvdta ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrtipvdtavct ;
		protected com.genexus.ui.GUIObjectString chkavVariosconv ;
		/// <summary>
		/// Grid 1; its row count is checked against the 100000-row limit, and columns 4 and 5 can
		/// be hidden during start.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectString cmbavCmfilfeccnvvdapar ;
		protected com.genexus.ui.GUIObjectString cmbavCrtipvflg1 ;
		protected com.genexus.ui.GUIObjectString cmbavCrtipvflg2 ;
		protected com.genexus.ui.GUIObjectString edtavCrtipvobs ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttBtf11 ;
		protected com.genexus.uifactory.IGXButton bttBtf12 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttBtf10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblC02 ;
		protected com.genexus.uifactory.ILabel lblC01 ;
		protected com.genexus.uifactory.ILabel lblC3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblAte01 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
