/*
 * Shows a modal form that lists, for each employee name and year-month, the values captioned Saldo
 * Anterior, Horas Realizadas, Horas Previstas, Diferença Mês, Saldo Atual and Status. The rows
 * come from cursor 0 of the default data store, and the form starts other programs to act on the
 * selected row. GXStart runs E13VQ72, which positions the form, fetches company context and sets
 * the name and year-month ranges in AV19–AV22; runLoad_load25 then binds those ranges into the
 * cursor. The nested WCF02A1_load25 and WCF02A1_flow25 classes forward grid callbacks to this
 * class. Each action handler first copies control values and the selected grid row into fields
 * with eventLevelContext, passes them to ClassLoader.Execute in an args array, and copies the
 * results back.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fields prefixed AV hold form variables and filters, while fields prefixed A hold the columns
	/// of the grid row currently being loaded or acted on; eventLevelContext and
	/// variablesToSubfile25 move values between the A fields and the grid element.
	/// </summary>
	public class wcf02a1 : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point: builds its own context and loads its data stores, so IsMain is
		/// true and cleanup closes this context's connections when the form ends.
		/// </summary>
		public wcf02a1( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only on this standalone path; the other constructors keep whatever
			// theme the caller's context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form with its own context; the form shares that
		/// context, so IsMain is false and cleanup leaves the caller's connections open.
		/// </summary>
		public wcf02a1( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public wcf02a1( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCF02A1";
		}

		public override String getFrmTitle( )
		{
			return "Consulta Horário dos Funcionários - Banco de Horas" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The reported size matches the bounds of GXPanel1 created in screen (1003 by 614), so a
		/// change to one needs the same change in the other.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WCF02A1.htm";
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
			return IsMain;
		}

		/// <summary>
		/// The form always opens modally, whichever constructor created it.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Declared without override, unlike the neighbouring members, and returns true.
		/// </summary>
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
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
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
		/// Copies the five ref arguments into fields, runs the form through executePrivate, then
		/// copies the fields back. The caller therefore sees any values the form changed, such as
		/// company code, branch and user name replaced by E13VQ72 or later handlers.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMUsuNom ,
                           ref String aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9CMUsuNom = aP3_CMUsuNom;
			this.AV6UsuNom = aP4_UsuNom;
			// Control passes to the base start(), which drives GXStart and the event dispatch
			// methods below; the copy-back lines run only after it returns.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_CMUsuNom=this.AV9CMUsuNom;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			// The single step between execute and the base form life cycle.
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Each fetched row is copied into the A fields, and E11VQ72
		/// asks the grid to load it; the loop stops at end of data or after 100000 rows.
		/// </summary>
		public void runLoad_load25( )
		{
			// exitExecuted is set in cleanup, so a load requested after the form has closed
			// returns without touching the data store.
			if (exitExecuted)
				return ;
			// Resets the current-row element before loading. The cursor parameters on the next
			// line are Ec, name from, year-month to, year-month from and name to, in that order;
			// the data store command for cursor 0 binds them by position, so the order must not
			// change.
			subwcf02a1__grd_1 = new subwcf02a1__grd_1();
			/* Using cursor W00Q72 */
			pr_default.execute(0, new Object[] {AV7Ec, AV19CMUsuNom_INI, AV22CMUBHAMe_FIN, AV21CMUBHAMe_INI, AV20CMUsuNom_FIN});
			// Status 101 from getStatus is what ends the loop. The size check caps the grid at
			// 100000 rows even while the cursor still has data.
			while ( (pr_default.getStatus(0) != 101) && (subGrd_1.getSize() < 100000) )
			{
				// The provider writes each fetched row into element 0 of the W00Q72 buffer arrays,
				// so only index 0 is read; the next readNext overwrites it.
				A25CMEmpCod = W00Q72_A25CMEmpCod[0];
				A6010CMUBHSts = W00Q72_A6010CMUBHSts[0];
				A6004CMUBHSldAt = W00Q72_A6004CMUBHSldAt[0];
				A6035CMUBHDif = W00Q72_A6035CMUBHDif[0];
				A6006CMUBHQtdPr = W00Q72_A6006CMUBHQtdPr[0];
				A6005CMUBHQtdMe = W00Q72_A6005CMUBHQtdMe[0];
				A6003CMUBHSldAn = W00Q72_A6003CMUBHSldAn[0];
				A6011CMUBHAMe = W00Q72_A6011CMUBHAMe[0];
				A848CMUsuNom = W00Q72_A848CMUsuNom[0];
				// E11VQ72 calls subGrd_1.loadCommand for the row now held in the A fields;
				// loadToBuffer25 is the callback that turns those fields into a grid element.
				E11VQ72 ();
				pr_default.readNext(0);
			}
			// The "mlmax" message appears only when the cap was reached and the cursor still
			// reported rows, so exactly 100000 matching rows with nothing left gives no warning.
			if ( (subGrd_1.getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// The cursor is closed on both the normal and the capped exit.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls before the guarded refresh; GXRefreshCommand reads them again inside
		/// its guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a refresh triggered while one is already running
		/// returns at once instead of recursing through the grid refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone() ;
				VariablesToControls() ;
				// The grid refresh runs after VariablesToControls, so the controls already show
				// the current filter fields when the grid reloads.
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning false means the grid is not treated as loaded at startup; autoRefresh_flow25
		/// refreshes it the first time it is asked.
		/// </summary>
		public bool isLoadAtStartup_flow25( )
		{
			return false;
		}

		/// <summary>
		/// Called through the flow adapter. It refreshes the grid when the company code differs
		/// from the value cached at the last refresh, or when the grid has not been loaded yet.
		/// Example: cV7Ec 3 and AV7Ec 5 refreshes; both 5 after the first load does not.
		/// </summary>
		public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
		{
			if ( ( AV7Ec != cV7Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow25() ) )
			{
				subfile.refresh();
				// Stores the current company code so that the next autoRefresh call compares
				// against it.
				resetSubfileConditions_flow25 ();
			}
		}

		public bool getSearch_flow25( )
		{
			return false;
		}

		public void resetSubfileConditions_flow25( )
		{
			cV7Ec = AV7Ec;
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			return new subwcf02a1__grd_1() ;
		}

		/// <summary>
		/// Every loaded row passes the per-element search, so no rows are filtered on the client
		/// side.
		/// </summary>
		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Colours grid cells by row. For each of the eight columns it first restores the cell's
		/// last foreground and background, then sets a red-on-white conditional colour when that
		/// row's status is "F". Rows with any other status keep the restored colours.
		/// </summary>
		public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
		{
			subwcf02a1__grd_1 sdt_element = (subwcf02a1__grd_1)element;
			// getGXCursor names the column by the field it shows, which is the name given to it in
			// screen; a renamed column there would no longer match here.
			if ( comp.getGXCursor().Equals("A848CMUsuNom"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// "F" is the combo value captioned Fechado in screen, so closed months show red
				// text on a white background in every column.
				if ( StringUtil.StrCmp(sdt_element.getCMUBHSts(), "F") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
				}
			}
			if ( comp.getGXCursor().Equals("A6011CMUBHAMe"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sdt_element.getCMUBHSts(), "F") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
				}
			}
			if ( comp.getGXCursor().Equals("A6003CMUBHSldAn"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sdt_element.getCMUBHSts(), "F") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
				}
			}
			if ( comp.getGXCursor().Equals("A6005CMUBHQtdMe"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sdt_element.getCMUBHSts(), "F") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
				}
			}
			if ( comp.getGXCursor().Equals("A6006CMUBHQtdPr"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sdt_element.getCMUBHSts(), "F") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
				}
			}
			if ( comp.getGXCursor().Equals("A6035CMUBHDif"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sdt_element.getCMUBHSts(), "F") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
				}
			}
			if ( comp.getGXCursor().Equals("A6004CMUBHSldAt"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sdt_element.getCMUBHSts(), "F") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
				}
			}
			if ( comp.getGXCursor().Equals("A6010CMUBHSts"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sdt_element.getCMUBHSts(), "F") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled; the column index and element are not
		/// used in the decision.
		/// </summary>
		public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow25( )
		{
			GXRefreshCommand25( ) ;
		}

		/// <summary>
		/// Reads the controls and runs E12VQ72, which has an empty body, so a grid refresh request
		/// only syncs variables.
		/// </summary>
		protected void GXRefreshCommand25( )
		{
			ControlsToVariables() ;
			E12VQ72 ();
		}

		/// <summary>
		/// Runs the start handler. If E13VQ72 ended the form (returnInSub), this calls cleanup
		/// again when canCleanup still allows it, then returns.
		/// </summary>
		public override void GXStart( )
		{
			E13VQ72 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start handler. It positions the window, loads company and program context through
		/// external programs, and either closes the form when that context is not confirmed or sets
		/// the grid filters depending on whether a name was passed in.
		/// </summary>
		protected void E13VQ72( )
		{
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a with the mode "C", and its
			// replies are read back from the same slots.
			AV33ALTURA = (long)(getHeight());
			AV34LARGURA = (long)(getWidth());
			args = new Object[] {"C",AV33ALTURA,AV34LARGURA};
			// ClassLoader.Execute runs a program by assembly and class name; the callee can write
			// results into the args array, which is why each call is followed by a length check
			// and a copy back into the fields.
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
			// Values are copied back only when args still has the length it was built with;
			// otherwise the fields keep their previous values.
			if (args != null && args.Length == 3)
			{
				AV33ALTURA = (long)((long)args[1]);
				AV34LARGURA = (long)((long)args[2]);
			}
			// A positive reply is applied as the window position, with the first returned value as
			// top and the second as left; a reply of 0 leaves the default position.
			if ( AV33ALTURA > Convert.ToDecimal( 0 ) )
			{
				this.setTop((int)(AV33ALTURA));
				this.setLeft((int)(AV34LARGURA));
			}
			// Slots 6 to 10 are sent as empty strings and are not read back, and slot 3 carries
			// Gx_msg, whose returned value E13VQ72 later uses as the logo path.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV38Pgmname,AV41Pgmdesc,"","","","","",AV10OK,AV12V1,AV6UsuNom};
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
			if (args != null && args.Length == 14)
			{
				AV7Ec = (short)((short)args[0]);
				AV8FilCod = (short)((short)args[1]);
				AV5CMEmpNomFa = (String)args[2];
				Gx_msg = (String)args[3];
				AV38Pgmname = (String)args[4];
				AV41Pgmdesc = (String)args[5];
				AV10OK = (String)args[11];
				AV12V1 = (short)((short)args[12]);
				AV6UsuNom = (String)args[13];
			}
			// Pushes the values returned by evlavo57a to the display controls, because they were
			// written to fields after the controls were last refreshed.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV38Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// An OK value of "N" from evlavo57a ends the form at once: the filters are never set,
			// and GXStart sees returnInSub.
			if ( StringUtil.StrCmp(AV10OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// The returned message text is used as the logo image path, and its URL form is
				// kept in AV42Logotipo_GXI; Gx_msg is then cleared so that later handlers start
				// empty.
				imgavLogotipo.setBitmap( Gx_msg);
				AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// When execute received a name, the grid is fixed to that single name and the
				// year-month filter is hidden; otherwise the name field and the F2 button are
				// hidden and the year-month field filters the grid.
				if ( StringUtil.StrCmp(AV9CMUsuNom, "") != 0 )
				{
					AV19CMUsuNom_INI = AV9CMUsuNom;
					AV20CMUsuNom_FIN = AV9CMUsuNom;
					lblTxtanomes.setGXVisible( 0);
					edtavCmubhame.setVisible( 0);
					AV21CMUBHAMe_INI = 0;
					// 0 to 999999 accepts any year-month that fits the six-digit grid column, so
					// nothing is excluded by month.
					AV22CMUBHAMe_FIN = 999999;
				}
				else
				{
					lblTxtfun.setGXVisible( 0);
					edtavCmusunom.setVisible( 0);
					AV19CMUsuNom_INI = "";
					// The empty string and "ZZZZZZZZZZ" act as the ends of the name range; the
					// name fields in screen hold 10 characters.
					AV20CMUsuNom_FIN = "ZZZZZZZZZZ";
					bttBtf2.setGXVisible( 0);
				}
				// Resets the flag that E21VQ72 uses to decide whether it must ask for a user check
				// before its action.
				AV32Senha_Belnovo = "N";
			}
		}

		/// <summary>
		/// Handles Enter. If the handler set returnInSub, the form closes the same way as in
		/// GXStart.
		/// </summary>
		public override void GXEnter( )
		{
			E14VQ72 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Grid load callback. It keeps the element that event code is using, builds a new one from
		/// the A fields, adds it to the grid, then restores the kept reference, so loading rows
		/// never replaces the current-row element.
		/// </summary>
		public void loadToBuffer25( )
		{
			subwcf02a1__grd_1 sub_element_buffer = subwcf02a1__grd_1;
			subwcf02a1__grd_1 = new subwcf02a1__grd_1();
			variablesToSubfile25 ();
			subGrd_1.addElement(subwcf02a1__grd_1);
			subwcf02a1__grd_1 = sub_element_buffer;
		}

		/// <summary>
		/// Called once per fetched row in runLoad_load25.
		/// </summary>
		private void E11VQ72( )
		{
			subGrd_1.loadCommand();
		}

		protected void closeCursors25( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Enter, the grid action and the &amp;S button only load the control values and current
		/// row; nothing else happens.
		/// </summary>
		protected void E14VQ72( )
		{
			eventLevelContext();
		}

		protected void E12VQ72( )
		{
		}

		/// <summary>
		/// Runs on the focus event of the year-month field and turns its value into the cursor
		/// range used at the next refresh.
		/// </summary>
		protected void E15VQ72( )
		{
			eventLevelContext();
			// 0 means no month filter (0 to 999999); a typed value N sets both ends to N, so only
			// that one year-month is listed.
			if ( AV23CMUBHAMe == Convert.ToDecimal( 0 ) )
			{
				AV21CMUBHAMe_INI = 0;
				AV22CMUBHAMe_FIN = 999999;
			}
			else
			{
				AV21CMUBHAMe_INI = AV23CMUBHAMe;
				AV22CMUBHAMe_FIN = AV23CMUBHAMe;
			}
		}

		/// <summary>
		/// F2 and its button: chooses another employee through wcr01ca and refreshes the grid for
		/// that name.
		/// </summary>
		protected void E16VQ72( )
		{
			eventLevelContext();
			// The name field is visible only when a name was passed to execute (E13VQ72 hides it
			// otherwise), so in the year-month mode F2 does nothing.
			if ( edtavCmusunom.getVisible() == 1 )
			{
				// The two "X" slots are fixed inputs and are not read back; only company, branch
				// and name return.
				args = new Object[] {AV7Ec,AV8FilCod,"X","X",AV9CMUsuNom};
				ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 5)
				{
					AV7Ec = (short)((short)args[0]);
					AV8FilCod = (short)((short)args[1]);
					AV9CMUsuNom = (String)args[4];
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmusunom.setValue( AV9CMUsuNom );
				// Both ends of the name range become the chosen name before the refresh, so the
				// grid then lists only that name.
				AV19CMUsuNom_INI = AV9CMUsuNom;
				AV20CMUsuNom_FIN = AV9CMUsuNom;
				GXRefresh();
			}
		}

		/// <summary>
		/// F3 and its button. It checks the value in AV14CMUsuFun, obtaining it through wcm0a when
		/// needed, then either shows a message through wcm08h1 or opens ttcm02d for the selected
		/// row's year-month. In the second case it reruns evlavo53l over that whole month and
		/// refreshes.
		/// </summary>
		protected void E17VQ72( )
		{
			eventLevelContext();
			// Until AV14CMUsuFun is "S", each press shows the wcm08h1 message with code 24 and
			// asks wcm0a again, which writes the value into slot 2.
			if ( StringUtil.StrCmp(AV14CMUsuFun, "S") != 0 )
			{
				args = new Object[] {(short)24,"","","","","","",AV38Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV38Pgmname = (String)args[7];
				}
				edtavPgmname.setValue( AV38Pgmname );
				args = new Object[] {AV7Ec,"",AV14CMUsuFun};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 3)
				{
					AV7Ec = (short)((short)args[0]);
					AV14CMUsuFun = (String)args[2];
				}
				edtavEc.setValue( AV7Ec );
			}
			else
			{
				// Once the value is "S", it stays "S", so later presses skip both wcm08h1 and
				// wcm0a; a value of "G" is asked for again on every press.
				AV14CMUsuFun = "S";
			}
			// Only "S" and "G" reach ttcm02d; any other value ends with the wcm08h1 message with
			// code 6.
			if ( ( StringUtil.StrCmp(AV14CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV14CMUsuFun, "G") != 0 ) )
			{
				args = new Object[] {(short)6,"","","","","","",AV38Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV38Pgmname = (String)args[7];
				}
				edtavPgmname.setValue( AV38Pgmname );
			}
			else
			{
				// Passes the selected row's year-month (set by eventLevelContext) along with the
				// filters; ttcm02d can return a different year-month in slot 4.
				args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9CMUsuNom,A6011CMUBHAMe,AV6UsuNom};
				ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm02d", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 6)
				{
					AV7Ec = (short)((short)args[0]);
					AV8FilCod = (short)((short)args[1]);
					AV5CMEmpNomFa = (String)args[2];
					AV9CMUsuNom = (String)args[3];
					A6011CMUBHAMe = (int)((int)args[4]);
					AV6UsuNom = (String)args[5];
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavCmusunom.setValue( AV9CMUsuNom );
				// The returned year-month is written into the grid's current element only when the
				// grid is not loading, so that an edit does not land on an element being filled by
				// runLoad_load25.
				if ( ! subGrd_1.isLoading() )
				{
					((subwcf02a1__grd_1)subGrd_1.getCurrentElement()).setCMUBHAMe( A6011CMUBHAMe );
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV6UsuNom );
				// The repaint is deferred through subGrd_1_mustRepaint so that one repaint covers
				// the changes made above.
				if (subGrd_1_mustRepaint ) 
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				// Splits the six-digit year-month into month (characters 5 and 6) and year
				// (characters 1 to 4). Example: 202403 becomes "202403", so month is 3 and year is
				// 2024.
				AV17Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A6011CMUBHAMe), 6, 0), 5, 2), "."));
				AV18Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A6011CMUBHAMe), 6, 0), 1, 4), "."));
				// The range runs from day 1 of that month to its last day, for example the 1st to
				// the 31st of month 3.
				AV16DtaIni = context.localUtil.YMDToD( AV18Ano, AV17Mes, 1);
				AV15DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
				// Calls evlavo53l for the row's name over that month with the fixed inputs "" and
				// "S"; the name may come back changed in slot 1.
				args = new Object[] {AV7Ec,A848CMUsuNom,AV16DtaIni,AV15DtaFin,"","S",AV6UsuNom};
				ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53l", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 7)
				{
					AV7Ec = (short)((short)args[0]);
					A848CMUsuNom = (String)args[1];
					AV16DtaIni = (DateTime)args[2];
					AV15DtaFin = (DateTime)args[3];
					AV6UsuNom = (String)args[6];
				}
				edtavEc.setValue( AV7Ec );
				if ( ! subGrd_1.isLoading() )
				{
					((subwcf02a1__grd_1)subGrd_1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV6UsuNom );
				if (subGrd_1_mustRepaint ) 
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				// Refreshes the form and grid after the row values were written back.
				GXRefresh();
			}
		}

		/// <summary>
		/// F6 and its button: passes the selected row's name and year-month to evlavo53p, writes
		/// the returned values into the current grid element and refreshes.
		/// </summary>
		protected void E18VQ72( )
		{
			eventLevelContext();
			args = new Object[] {AV7Ec,AV8FilCod,A848CMUsuNom,A6011CMUBHAMe,AV6UsuNom};
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53p", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
			if (args != null && args.Length == 5)
			{
				AV7Ec = (short)((short)args[0]);
				AV8FilCod = (short)((short)args[1]);
				A848CMUsuNom = (String)args[2];
				A6011CMUBHAMe = (int)((int)args[3]);
				AV6UsuNom = (String)args[4];
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			// Two separate guarded writes (name, then year-month) each mark the grid for repaint;
			// a single repaint follows if either ran.
			if ( ! subGrd_1.isLoading() )
			{
				((subwcf02a1__grd_1)subGrd_1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if ( ! subGrd_1.isLoading() )
			{
				((subwcf02a1__grd_1)subGrd_1.getCurrentElement()).setCMUBHAMe( A6011CMUBHAMe );
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV6UsuNom );
			if (subGrd_1_mustRepaint ) 
			{
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false;
			}
			GXRefresh();
		}

		/// <summary>
		/// F8 and its button: applies the amount typed in the AV35 field through evlavo53q, then
		/// runs evlavo53n for the current month and refreshes.
		/// </summary>
		protected void E19VQ72( )
		{
			eventLevelContext();
			// A zero amount is refused with a message shown through wcm08h1h, and neither program
			// runs.
			if ( AV35CMUBHQtdPreMes == Convert.ToDecimal( 0 ) )
			{
				args = new Object[] {"Hora à Lançar = 0 !!!","","","","",AV38Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 6)
				{
					AV38Pgmname = (String)args[5];
				}
				edtavPgmname.setValue( AV38Pgmname );
			}
			else
			{
				// The amount and the fixed "1" are passed to evlavo53q, and the amount can come
				// back changed in slot 1.
				args = new Object[] {AV7Ec,AV35CMUBHQtdPreMes,"","1",AV6UsuNom};
				ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53q", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 5)
				{
					AV7Ec = (short)((short)args[0]);
					AV35CMUBHQtdPreMes = (decimal)((decimal)args[1]);
					AV6UsuNom = (String)args[4];
				}
				edtavEc.setValue( AV7Ec );
				edtavCmubhqtdpremes.setValue( AV35CMUBHQtdPreMes );
				edtavUsunom.setValue( AV6UsuNom );
				// Subtracting today's day number gives the last day of the previous month, and
				// adding 1 gives the first day of the current month. Example: on the 17th, minus
				// 17 then plus 1 lands on the 1st.
				AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), 1);
				AV15DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
				args = new Object[] {AV7Ec,AV16DtaIni,AV15DtaFin,AV6UsuNom};
				// evlavo53n receives the current month's range, not the selected row's.
				ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53n", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 4)
				{
					AV7Ec = (short)((short)args[0]);
					AV16DtaIni = (DateTime)args[1];
					AV15DtaFin = (DateTime)args[2];
					AV6UsuNom = (String)args[3];
				}
				edtavEc.setValue( AV7Ec );
				edtavUsunom.setValue( AV6UsuNom );
				GXRefresh();
			}
		}

		/// <summary>
		/// F12 and its button: runs evlavo53l for the selected row's name and year-month, unless
		/// that year-month is later than the current one.
		/// </summary>
		protected void E20VQ72( )
		{
			eventLevelContext();
			// Same digit split as in E17VQ72: 202403 gives month 3 and year 2024, so the range
			// covers the 1st to the last day of that month.
			AV17Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A6011CMUBHAMe), 6, 0), 5, 2), "."));
			AV18Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A6011CMUBHAMe), 6, 0), 1, 4), "."));
			AV16DtaIni = context.localUtil.YMDToD( AV18Ano, AV17Mes, 1);
			AV15DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
			// Builds the current year-month as year times 100 plus month; year 2024 and month 3
			// give 202403, comparable with the six-digit row value.
			AV24CMUBHAMe_ATUAL = (int)(DateTimeUtil.Year( Gx_date)*100+DateTimeUtil.Month( Gx_date));
			// A row later than the current year-month shows the refusal text through wcm08h1 with
			// code 99, and evlavo53l does not run.
			if ( A6011CMUBHAMe > AV24CMUBHAMe_ATUAL )
			{
				args = new Object[] {(short)99,"NÃO É POSSÍVEL CALCULAR O ANO\\MÊS","ESTÁ SUPERIOR AO ANO\\MÊS ATUAL","PROCESSAMENTO NÃO EFETUADO !!!","","","",AV38Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV38Pgmname = (String)args[7];
				}
				edtavPgmname.setValue( AV38Pgmname );
			}
			else
			{
				// The same call and fixed inputs as at the end of E17VQ72.
				args = new Object[] {AV7Ec,A848CMUsuNom,AV16DtaIni,AV15DtaFin,"","S",AV6UsuNom};
				ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53l", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 7)
				{
					AV7Ec = (short)((short)args[0]);
					A848CMUsuNom = (String)args[1];
					AV16DtaIni = (DateTime)args[2];
					AV15DtaFin = (DateTime)args[3];
					AV6UsuNom = (String)args[6];
				}
				edtavEc.setValue( AV7Ec );
				if ( ! subGrd_1.isLoading() )
				{
					((subwcf02a1__grd_1)subGrd_1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV6UsuNom );
				if (subGrd_1_mustRepaint ) 
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				GXRefresh();
			}
		}

		/// <summary>
		/// Handles the &amp;1 button. While the flag is "N", it gets a user name and message from
		/// wcm0b and refuses unless that name is "SUPERVISOR". Otherwise it builds a confirmation
		/// dialog, shows it through wcm08h2, and runs evlavo53t for the selected row only when the
		/// answer slot comes back "S".
		/// </summary>
		protected void E21VQ72( )
		{
			eventLevelContext();
			// wcm0b is called only while the flag is still "N"; after one accepted check the flag
			// stays "S", and later presses skip straight to the confirmation.
			if ( StringUtil.StrCmp(AV32Senha_Belnovo, "N") == 0 )
			{
				args = new Object[] {("N"),AV28UsrNomAux,Gx_msg};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 3)
				{
					AV28UsrNomAux = (String)args[1];
					Gx_msg = (String)args[2];
				}
			}
			// The refusal shows the message returned by wcm0b. A "SUPERVISOR" reply, or a flag
			// already set to "S", goes on to the confirmation.
			if ( ( StringUtil.StrCmp(AV28UsrNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV32Senha_Belnovo, "N") == 0 ) )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				AV32Senha_Belnovo = "S";
				GX_I = 1;
				// All 20 slots are cleared first, so no text left from an earlier dialog shows in
				// the unused lines.
				while ( GX_I <= 20 )
				{
					AV11Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				// Slots 0 to 3 are the dialog lines, and they name the row's employee and
				// six-digit year-month.
				AV11Mensagens[0] = "DESEJA REALMENTE EXLCUIR O LANÇAMENTO";
				refreshArray("Mensagens");
				AV11Mensagens[1] = "FUNCIONÁRIO: "+A848CMUsuNom;
				refreshArray("Mensagens");
				AV11Mensagens[2] = "ANO - MÊS: "+StringUtil.Str( (decimal)(A6011CMUBHAMe), 6, 0);
				refreshArray("Mensagens");
				AV11Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				// Slot 15 carries the program name. Slot 19 starts as "N" and is where wcm08h2
				// returns the answer.
				AV11Mensagens[15] = AV38Pgmname;
				refreshArray("Mensagens");
				AV11Mensagens[16] = "";
				refreshArray("Mensagens");
				AV11Mensagens[17] = "";
				refreshArray("Mensagens");
				AV11Mensagens[18] = "";
				refreshArray("Mensagens");
				AV11Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV11Mensagens};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
				if (args != null && args.Length == 1)
				{
					AV11Mensagens = (String[])args[0];
				}
				// The answer is trimmed before the comparison, so a padded "S" also confirms;
				// anything else shows the wcm08h1 message with code 2 and changes nothing.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV11Mensagens[19]), "S") == 0 )
				{
					// evlavo53t receives the selected row's name and year-month. The button
					// caption in screen describes this action as Excluir.
					args = new Object[] {AV7Ec,AV8FilCod,A848CMUsuNom,A6011CMUBHAMe,AV6UsuNom};
					ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53t", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
					if (args != null && args.Length == 5)
					{
						AV7Ec = (short)((short)args[0]);
						AV8FilCod = (short)((short)args[1]);
						A848CMUsuNom = (String)args[2];
						A6011CMUBHAMe = (int)((int)args[3]);
						AV6UsuNom = (String)args[4];
					}
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					if ( ! subGrd_1.isLoading() )
					{
						((subwcf02a1__grd_1)subGrd_1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
						subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
						subGrd_1_mustRepaint = true;
					}
					if ( ! subGrd_1.isLoading() )
					{
						((subwcf02a1__grd_1)subGrd_1.getCurrentElement()).setCMUBHAMe( A6011CMUBHAMe );
						subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
						subGrd_1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV6UsuNom );
					if (subGrd_1_mustRepaint ) 
					{
						subGrd_1.repaint();
						subGrd_1_mustRepaint = false;
					}
					// After the call, the wcm08h1 message with code 10 is shown and the form
					// refreshes; the refresh does not happen on the cancel path.
					args = new Object[] {(short)10,"","","","","","",AV38Pgmname};
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
					if (args != null && args.Length == 8)
					{
						AV38Pgmname = (String)args[7];
					}
					edtavPgmname.setValue( AV38Pgmname );
					GXRefresh();
				}
				else
				{
					args = new Object[] {(short)2,"","","","","","",AV38Pgmname};
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
					if (args != null && args.Length == 8)
					{
						AV38Pgmname = (String)args[7];
					}
					edtavPgmname.setValue( AV38Pgmname );
				}
			}
		}

		/// <summary>
		/// F1 closes the form. returnInSub is set so that any caller testing it stops too.
		/// </summary>
		protected void E22VQ72( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}

		/// <summary>
		/// F13, the Ações button and the &amp;A button all run this. It clears both 100-slot
		/// arrays, opens wmodelo4 with them, and copies back all nine values. It then writes the A
		/// fields into the current grid element.
		/// </summary>
		protected void E23VQ72( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 can return new arrays in slots 3 and 4, and AV29Evento_Retorno in slot 6;
			// this handler does not read that value further.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV31V_Eventos,AV30Programa_Autoridade,AV38Pgmname,AV29Evento_Retorno,AV12V1,AV6UsuNom};
			ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,(int)(remoteHandle),base.context}, "execute", args);
			if (args != null && args.Length == 9)
			{
				AV7Ec = (short)((short)args[0]);
				AV8FilCod = (short)((short)args[1]);
				AV5CMEmpNomFa = (String)args[2];
				AV31V_Eventos = (String[])args[3];
				AV30Programa_Autoridade = (String[])args[4];
				AV38Pgmname = (String)args[5];
				AV29Evento_Retorno = (short)((short)args[6]);
				AV12V1 = (short)((short)args[7]);
				AV6UsuNom = (String)args[8];
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV38Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// Pushes the A fields back into the current grid element and redraws its line, unlike
			// the other handlers, which set only individual fields of the current element.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on GXPanel1, the eight-column grid with its load and flow adapters,
		/// the buttons and labels, and the focus order. The fields created here are used by every
		/// handler, so screen must run before any of them.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Display-only field for the company name; initialize disables it, and E13VQ72 and
			// E23VQ72 fill it.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1,
			156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, 
			"AV5CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			// Name field; E13VQ72 hides it when no name was passed to execute, and E16VQ72 acts
			// only when it is visible.
			edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Arial", 1, 14), 393, 63, 170, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,
			393, 63, 170, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), false, 
			"AV9CMUsuNom");
			((GXEdit)edtavCmusunom.getGXComponent()).setAlignment( 0);
			edtavCmusunom.addFocusListener(this);
			edtavCmusunom.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			// Year-month filter; its focus event runs E15VQ72, which sets AV21 and AV22 from it.
			edtavCmubhame = new GUIObjectInt(new GXEdit(6, "ZZZZ-Z9", UIFactory.getFont( "Arial", 1, 14), 393, 97, 87, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,
			393, 97, 87, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 14), true, 
			"AV23CMUBHAMe");
			((GXEdit)edtavCmubhame.getGXComponent()).setAlignment( 1);
			edtavCmubhame.addFocusListener(this);
			edtavCmubhame.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			// Column order matters: setConditionalColor_flow25 matches columns by their field
			// names, and the combo fill after this call uses index 7, the eighth column (Status),
			// to add items "A" (Aberto) and "F" (Fechado).
			addSubfile(subGrd_1 = new GXSubfile ( new WCF02A1_load25( this ) ,
            new WCF02A1_flow25( this ), true, 
            new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Arial", 1, 12), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 99, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "A848CMUsuNom"), "Funcionário", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ),
            new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZ-Z9", UIFactory.getFont( "Arial", 1, 12), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "A6011CMUBHAMe"), "Ano\\Mês", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ),
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 12), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 108, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "A6003CMUBHSldAn"), "Saldo Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ),
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 12), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 134, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "A6005CMUBHQtdMe"), "Horas Realizadas", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ),
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 12), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 120, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "A6006CMUBHQtdPr"), "Horas Previstas", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ),
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 12), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 109, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "A6035CMUBHDif"), "Diferença Mês", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ),
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 12), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "A6004CMUBHSldAt"), "Saldo Atual", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ),
            new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 92, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "A6010CMUBHSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ),
            }, 15,
            21, GXPanel1,
            62, 131, 878, 369,
            22));
			((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem("A", "Aberto");
			((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem("F", "Fechado");
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// Clicking a column header sorts the grid by that column.
			subGrd_1.setSortOnClick(true);
			// Amount field read by E19VQ72; a value of 0 there makes F8 refuse.
			edtavCmubhqtdpremes = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 10), 503, 514, 90, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,
			503, 514, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, 
			"AV35CMUBHQtdPreMes");
			((GXEdit)edtavCmubhqtdpremes.getGXComponent()).setAlignment( 1);
			edtavCmubhqtdpremes.addFocusListener(this);
			edtavCmubhqtdpremes.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			// Company code, branch, user, the AV12V1 field and program name are shown in the
			// footer; initialize disables them, so only the handlers change them.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,
			60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, 
			"AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment( 0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,
			138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, 
			"AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1,
			258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 
			"AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,
			350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, 
			"AV12V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment( 1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1,
			908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 
			"AV38Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			// Shows Gx_date, which initialize sets to today; E19VQ72 and E20VQ72 use it to find
			// the current month.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1,
			494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 
			"Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment( 0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCF02A1.htm");
			// The image buttons take their pictures from the current theme through
			// context.GetImagePath.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33)
			 ;
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33)
			 ;
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33)
			 ;
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33)
			 ;
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The F2 button; E13VQ72 hides it when no name was passed to execute, and
			// actionEventDispatch routes it to E16VQ72.
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , "<===  F2 Trocar Funcionário", 568, 63, 159, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))
			 ;
			bttBtf2.setTooltip("<===  F2 Trocar Funcionário");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// The F3, F6, F8, &1 and F12 buttons sit in one row, and actionEventDispatch routes
			// them to E17, E18, E19, E21 and E20.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar \\ Horas Previstas", 6, 543, 190, 34, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))
			 ;
			bttButtonelement4.setTooltip("F3 - Alterar \\ Horas Previstas");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - Abir/Fechar Ano\\Mês", 205, 543, 190, 34, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))
			 ;
			bttButtonelement6.setTooltip("F6 - Abir/Fechar Ano\\Mês");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F8 - Horas Previstas Todos Usuários", 404, 543, 190, 34, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))
			 ;
			bttBtf3.setTooltip("F8 - Horas Previstas Todos Usuários");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&1 - Excluir (Apenas BELNOVO)", 603, 543, 190, 34, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))
			 ;
			bttButtonelement7.setTooltip("1 - Excluir (Apenas BELNOVO)");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Calcular Banco de Horas", 802, 543, 190, 34, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))
			 ;
			bttButtonelement5.setTooltip("F12 - Calcular Banco de Horas");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The three 5 by 5 buttons &X, &S and &A route to cleanup, E14VQ72 and E23VQ72 in
			// actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))
			 ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))
			 ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))
			 ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image's bitmap is set in E13VQ72 from the path returned by evlavo57a.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 52);
			// The labels for the name and year-month fields are hidden together with their fields
			// in E13VQ72.
			lblTxtfun = UIFactory.getLabel(GXPanel1, "Funcionário", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 275, 63, 112, 24);
			lblTxtanomes = UIFactory.getLabel(GXPanel1, "Ano/Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 304, 100, 83, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Hora á Lançar:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 406, 518, 94, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 400, 507, 198, 75, UIFactory.getColor(0), UIFactory.getColor(8), 1);
			// Tab order: the editable fields and the grid first, then the footer fields, then the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa,
			edtavCmusunom,
			edtavCmubhame,
			subGrd_1,
			edtavCmubhqtdpremes,
			edtavEc,
			edtavFilcod,
			edtavUsunom,
			edtavV1,
			edtavPgmname,
			edtavToday,
			bttBtn_enter1,
			bttBtn_refres,
			bttBtn_help1,
			bttBtn_cance1,
			bttBtf2,
			bttButtonelement4,
			bttButtonelement6,
			bttBtf3,
			bttButtonelement7,
			bttButtonelement5,
			bttButtonelement3,
			bttButtonelement2,
			bttButtonelement1
			}
			);
		}
		/// <summary>
		/// The year-month field gets the first focus, so leaving it runs E15VQ72 and sets the month
		/// range.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCmubhame, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the A fields into the current grid element, column by column, in the grid's
		/// column order.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			subwcf02a1__grd_1.setCMUsuNom( A848CMUsuNom );
			subwcf02a1__grd_1.setCMUBHAMe( A6011CMUBHAMe );
			subwcf02a1__grd_1.setCMUBHSldAn( A6003CMUBHSldAn );
			subwcf02a1__grd_1.setCMUBHQtdMe( A6005CMUBHQtdMe );
			subwcf02a1__grd_1.setCMUBHQtdPr( A6006CMUBHQtdPr );
			subwcf02a1__grd_1.setCMUBHDif( A6035CMUBHDif );
			subwcf02a1__grd_1.setCMUBHSldAt( A6004CMUBHSldAt );
			subwcf02a1__grd_1.setCMUBHSts( A6010CMUBHSts );
		}

		/// <summary>
		/// The reverse of variablesToSubfile25: loads the current element's eight values into the A
		/// fields.
		/// </summary>
		protected void subfileToVariables25( )
		{
			A848CMUsuNom = subwcf02a1__grd_1.getCMUsuNom( );
			A6011CMUBHAMe = subwcf02a1__grd_1.getCMUBHAMe( );
			A6003CMUBHSldAn = subwcf02a1__grd_1.getCMUBHSldAn( );
			A6005CMUBHQtdMe = subwcf02a1__grd_1.getCMUBHQtdMe( );
			A6006CMUBHQtdPr = subwcf02a1__grd_1.getCMUBHQtdPr( );
			A6035CMUBHDif = subwcf02a1__grd_1.getCMUBHDif( );
			A6004CMUBHSldAt = subwcf02a1__grd_1.getCMUBHSldAt( );
			A6010CMUBHSts = subwcf02a1__grd_1.getCMUBHSts( );
		}

		/// <summary>
		/// Also called by the flow adapter's refreshScreen. It does nothing once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV38Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV12V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmusunom.setValue( AV9CMUsuNom );
			edtavCmubhame.setValue( AV23CMUBHAMe );
			edtavCmubhqtdpremes.setValue( AV35CMUBHQtdPreMes );
		}

		/// <summary>
		/// Reads every control into its field and writes the value straight back to the control; it
		/// does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV38Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV38Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV12V1 = edtavV1.getValue();
			edtavV1.setValue( AV12V1 );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV8FilCod );
			AV9CMUsuNom = edtavCmusunom.getValue();
			edtavCmusunom.setValue( AV9CMUsuNom );
			AV23CMUBHAMe = edtavCmubhame.getValue();
			edtavCmubhame.setValue( AV23CMUBHAMe );
			AV35CMUBHQtdPreMes = edtavCmubhqtdpremes.getValue();
			edtavCmubhqtdpremes.setValue( AV35CMUBHQtdPreMes );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Run first by each action handler. It reads the controls, then points the current-row
		/// element at the selected grid row, or at a new blank element when no valid row is
		/// selected. It then copies that element into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGrd_1.inValidElement())
			{
				subwcf02a1__grd_1 = (subwcf02a1__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subwcf02a1__grd_1 = new subwcf02a1__grd_1();
			}
			subfileToVariables25 ();
		}

		/// <summary>
		/// Used only by E23VQ72: writes the A fields into the current element and redraws that
		/// line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25();
			subGrd_1.refreshLineValue(subwcf02a1__grd_1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGrd_1.inValidElement())
			{
				subwcf02a1__grd_1 = (subwcf02a1__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subwcf02a1__grd_1 = new subwcf02a1__grd_1();
			}
			subfileToVariables25 ();
		}

		/// <summary>
		/// The form-level override is empty; cell colours come from setConditionalColor_flow25
		/// through the flow adapter.
		/// </summary>
		public override void setConditionalColor( bool all ,
                                                object control )
		{
		}

		/// <summary>
		/// Routes button clicks to handlers: refresh to GXRefresh; Fechar and &amp;X to cleanup;
		/// Ações and &amp;A to E23; Enter, &amp;S and the grid to E14; F3 to E17; F12 to E20; F6 to
		/// E18; F2 to E16; &amp;1 to E21; F8 to E19.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			// These two close paths call cleanup without setting returnInSub, unlike E22VQ72.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E23VQ72 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E14VQ72 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E23VQ72 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E14VQ72 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E17VQ72 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E20VQ72 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E18VQ72 ();
				return;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				E16VQ72 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E21VQ72 ();
				return;
			}
			if ( bttBtf3.isEventSource(eventSource) ) {
				E19VQ72 ();
				return;
			}
			// An action on the grid is handled like Enter.
			if ( subGrd_1.isEventSource(eventSource) ) {
				E14VQ72 ();
				return;
			}
		}

		/// <summary>
		/// Records which edit field the event came from by its field name; grid columns are not
		/// handled here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor());
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor());
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor());
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor());
				return;
			}
			if ( edtavCmusunom.isEventSource(eventSource) ) {
				setGXCursor( edtavCmusunom.getGXCursor());
				return;
			}
			if ( edtavCmubhame.isEventSource(eventSource) ) {
				setGXCursor( edtavCmubhame.getGXCursor());
				return;
			}
			if ( edtavCmubhqtdpremes.isEventSource(eventSource) ) {
				setGXCursor( edtavCmubhqtdpremes.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the year-month field has a focus handler; focus events from other controls are
		/// ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCmubhame.isEventSource(eventSource) ) {
				E15VQ72 ();
				return;
			}
		}

		/// <summary>
		/// Updates only the field bound to the control that raised the event, unlike
		/// ControlsToVariables, which reads every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV38Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV12V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCmusunom.isEventSource(eventSource) ) {
				AV9CMUsuNom = edtavCmusunom.getValue();
				return;
			}
			if ( edtavCmubhame.isEventSource(eventSource) ) {
				AV23CMUBHAMe = edtavCmubhame.getValue();
				return;
			}
			if ( edtavCmubhqtdpremes.isEventSource(eventSource) ) {
				AV35CMUBHQtdPreMes = edtavCmubhqtdpremes.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		/// <summary>
		/// Maps the function keys to the same handlers as their buttons: F2 E16, F3 E17, F6 E18, F8
		/// E19, F12 E20, F1 closes through E22, and F13 E23. Enter, as detected by
		/// triggerEventEnter, runs E14. It returns true when it handled the key and false
		/// otherwise.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E16VQ72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E17VQ72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E18VQ72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E19VQ72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E20VQ72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E22VQ72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E23VQ72 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E14VQ72 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Fechar is the cancel button, the same control that actionEventDispatch routes to
		/// cleanup.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// The handlers call this after each array write; every branch has an empty body, so the
		/// calls return without doing anything.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the form as exited so that runLoad_load25 stops loading, stops threads, releases
		/// the program through the application and base cleanup, and closes the context's
		/// connections only when this instance created the context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the starting field values and creates the data store provider. It then sets today's
		/// date and the program name, and disables the display-only footer and company fields. It
		/// uses controls built in screen, so it must run after screen.
		/// </summary>
		public override void initialize( )
		{
			subwcf02a1__grd_1 = new subwcf02a1__grd_1();
			scmdbuf = "";
			AV19CMUsuNom_INI = "";
			AV20CMUsuNom_FIN = "";
			// One-element buffers that the provider fills on each fetch; runLoad_load25 reads
			// index 0.
			W00Q72_A25CMEmpCod = new short[1] ;
			W00Q72_A6010CMUBHSts = new String[] {""} ;
			W00Q72_A6004CMUBHSldAt = new decimal[1] ;
			W00Q72_A6035CMUBHDif = new decimal[1] ;
			W00Q72_A6006CMUBHQtdPr = new decimal[1] ;
			W00Q72_A6005CMUBHQtdMe = new decimal[1] ;
			W00Q72_A6003CMUBHSldAn = new decimal[1] ;
			W00Q72_A6011CMUBHAMe = new int[1] ;
			W00Q72_A848CMUsuNom = new String[] {""} ;
			A6010CMUBHSts = "";
			A848CMUsuNom = "";
			Gx_msg = "";
			AV38Pgmname = "";
			AV41Pgmdesc = "";
			AV10OK = "";
			AV13Logotipo = "";
			AV42Logotipo_GXI = "";
			AV32Senha_Belnovo = "";
			AV14CMUsuFun = "";
			AV16DtaIni = DateTime.MinValue;
			AV15DtaFin = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV28UsrNomAux = "";
			// Array sizes are fixed here: 20 dialog lines, and 100 slots for each array passed to
			// wmodelo4; the handlers index within these bounds.
			AV11Mensagens = new String [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV11Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The buffers are bound to cursor 0 in column order (company code, status, current
			// balance, difference, planned, done, previous balance, year-month, name), the same
			// order runLoad_load25 reads them.
			pr_default = new DataStoreProvider(context, new wcf02a1__default(),
				new Object[][] {
					new Object[] {
					W00Q72_A25CMEmpCod, W00Q72_A6010CMUBHSts, W00Q72_A6004CMUBHSldAt, W00Q72_A6035CMUBHDif, W00Q72_A6006CMUBHQtdPr, W00Q72_A6005CMUBHQtdMe, W00Q72_A6003CMUBHSldAn, W00Q72_A6011CMUBHAMe, W00Q72_A848CMUsuNom
					}
				}
			);
			reloadDynamicLists(0);
			AV41Pgmdesc = "Consulta Horário dos Funcionários - Banco de Horas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV38Pgmname = "WCF02A1";
			edtavPgmname.setValue( AV38Pgmname);
			AV41Pgmdesc = "Consulta Horário dos Funcionários - Banco de Horas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV38Pgmname = "WCF02A1";
			edtavPgmname.setValue( AV38Pgmname);
			context.Gx_err = 0;
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
		}

		/// <summary>
		/// Load adapter the grid calls to run the query, add a row and close the cursor; each call
		/// forwards to this form.
		/// </summary>
		public class WCF02A1_load25 : GXLoadProducerAll
		{
			private wcf02a1 _sf ;

			public WCF02A1_load25( wcf02a1 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer25();
			}

			public override void runLoad( )
			{
				// Skips the load when the form's panel is already disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load25();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors25();
			}

		}

		/// <summary>
		/// Flow adapter that forwards the grid's refresh, search, colour and input-permission
		/// callbacks to the matching methods of this form.
		/// </summary>
		public class WCF02A1_flow25 : GXSubfileFlow
		{
			private wcf02a1 _sf ;

			public WCF02A1_flow25( wcf02a1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow25();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow25();
			}

			/// <summary>
			/// Redraws every form control from its field.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow25(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow25();
			}

		}

		/// <summary>
		/// Read from the cursor for each row but not copied into the grid element.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV7Ec ;
		private short AV8FilCod ;
		/// <summary>
		/// Company code at the last grid refresh, compared in autoRefresh_flow25.
		/// </summary>
		private short cV7Ec ;
		private short AV12V1 ;
		private short AV17Mes ;
		private short AV18Ano ;
		private short AV29Evento_Retorno ;
		/// <summary>
		/// Inclusive year-month range sent to the cursor; E13VQ72 and E15VQ72 set it.
		/// </summary>
		private int AV22CMUBHAMe_FIN ;
		private int AV21CMUBHAMe_INI ;
		/// <summary>
		/// The selected or loaded row's six-digit year-month, which several handlers split into
		/// year and month.
		/// </summary>
		private int A6011CMUBHAMe ;
		/// <summary>
		/// The value typed in the year-month filter, where 0 means no filter.
		/// </summary>
		private int AV23CMUBHAMe ;
		private int AV24CMUBHAMe_ATUAL ;
		/// <summary>
		/// Loop counter shared by every array-clearing loop.
		/// </summary>
		private int GX_I ;
		private long AV33ALTURA ;
		private long AV34LARGURA ;
		private decimal A6004CMUBHSldAt ;
		private decimal A6035CMUBHDif ;
		private decimal A6006CMUBHQtdPr ;
		private decimal A6005CMUBHQtdMe ;
		private decimal A6003CMUBHSldAn ;
		private decimal AV35CMUBHQtdPreMes ;
		private String AV9CMUsuNom ;
		private String AV6UsuNom ;
		private String scmdbuf ;
		/// <summary>
		/// Inclusive name range sent to the cursor; E13VQ72 and E16VQ72 set it.
		/// </summary>
		private String AV19CMUsuNom_INI ;
		private String AV20CMUsuNom_FIN ;
		private String A6010CMUBHSts ;
		private String A848CMUsuNom ;
		private String Gx_msg ;
		private String AV38Pgmname ;
		private String AV41Pgmdesc ;
		private String AV10OK ;
		/// <summary>
		/// "N" until E21VQ72 accepts a user check, then "S" for the rest of the form's life.
		/// </summary>
		private String AV32Senha_Belnovo ;
		/// <summary>
		/// Value returned by wcm0a; E17VQ72 treats "S" and "G" as allowed.
		/// </summary>
		private String AV14CMUsuFun ;
		private String AV28UsrNomAux ;
		private String[] AV11Mensagens ;
		private String[] AV30Programa_Autoridade ;
		private String[] AV31V_Eventos ;
		private DateTime AV16DtaIni ;
		private DateTime AV15DtaFin ;
		private DateTime Gx_date ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set when a handler closes the form, so that GXStart and GXEnter stop.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Marks that a handler changed the current grid element and a repaint is due.
		/// </summary>
		private bool subGrd_1_mustRepaint ;
		private String AV5CMEmpNomFa ;
		private String AV42Logotipo_GXI ;
		private String AV13Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtavCmusunom ;
		private GUIObjectInt edtavCmubhame ;
		private GXSubfile subGrd_1 ;
		private GUIObjectDecimal2 edtavCmubhqtdpremes ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtf2 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttBtf3 ;
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblTxtfun ;
		private ILabel lblTxtanomes ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] W00Q72_A25CMEmpCod ;
		private String[] W00Q72_A6010CMUBHSts ;
		private decimal[] W00Q72_A6004CMUBHSldAt ;
		private decimal[] W00Q72_A6035CMUBHDif ;
		private decimal[] W00Q72_A6006CMUBHQtdPr ;
		private decimal[] W00Q72_A6005CMUBHQtdMe ;
		private decimal[] W00Q72_A6003CMUBHSldAn ;
		private int[] W00Q72_A6011CMUBHAMe ;
		private String[] W00Q72_A848CMUsuNom ;
		/// <summary>
		/// Reusable argument array for each ClassLoader.Execute call; its contents are replaced
		/// before every call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// The current-row element, shared by eventLevelContext, the load code and the row
		/// write-backs.
		/// </summary>
		private subwcf02a1__grd_1 subwcf02a1__grd_1 ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_CMUsuNom ;
		private String aP4_UsuNom ;
	}

}
