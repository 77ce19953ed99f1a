/*
 * Shows a modal grid of daily sales rows for one year and month. It reads rows that each carry a
 * day from cursor 0 of the default data store and computes a margin percentage for each row before
 * handing it to the grid. Seven values come in by reference through execute and go back out after
 * the panel runs, so changes made by its events reach the caller. On start, helper programs loaded
 * through ClassLoader set the window position, the session values and the logo, and a spreadsheet
 * name is derived from the program name. Buttons and keys then drive three events: export the grid
 * to that spreadsheet, run a monthly calculation and refresh, or open an actions menu. All events
 * share the A and AV fields and the current row buffer subwds02f5__sf1, copying between them with
 * subfileToVariables30 and variablesToSubfile30.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Workpanel whose fields mirror both the on-screen controls and the grid row being read or
	/// written. Most methods are overrides called by the base panel, and the nested load and flow
	/// classes route the grid's callbacks back into this class.
	/// </summary>
	public class wds02f5 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry. It builds its own context and data stores and sets IsMain, so cleanup
		/// will also close this context's connections.
		/// </summary>
		public wds02f5( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this panel. It reuses the caller's context and leaves
		/// IsMain false, so cleanup does not close the shared connections. The base gets handle -1
		/// and no model context.
		/// </summary>
		public wds02f5( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but it also passes the caller's window handle and model
		/// context to the base.
		/// </summary>
		public wds02f5( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WDS02F5" ;
		}

		public override String getFrmTitle( )
		{
			return "Vendas Diárias - Apuração Resultado" ;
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

		/// <summary>
		/// Width and height match the 1003 by 614 panel built in screen.
		/// </summary>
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
			return "HLP_WDS02F5.htm";
		}

		public override int getFrmBackground( )
		{
			// Palette indexes 11 and 8 are the same ones screen applies to the panel through
			// setIBackground and setIForeground.
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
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
			return true;
		}

		/// <summary>
		/// Copies the seven by-reference arguments into fields, runs the panel through
		/// executePrivate, then copies the fields back. Year and month land in A4713DSRAnAno and
		/// A4714DSRMeMes, whose edit controls stay enabled. E12VH12 and E16VH12 may overwrite
		/// AV17Ec, AV18FilCod, AV16CMEmpNomFa and AV15UsuNom. The caller therefore receives the
		/// values as the panel left them, which need not be what it passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref String aP3_CMEmpNomFa ,
							 ref short aP4_DSRAnAno ,
							 ref short aP5_DSRMeMes ,
							 ref String aP6_UsuNom )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV24CMFilCod = aP2_CMFilCod;
			this.AV16CMEmpNomFa = aP3_CMEmpNomFa;
			this.A4713DSRAnAno = aP4_DSRAnAno;
			this.A4714DSRMeMes = aP5_DSRMeMes;
			this.AV15UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMFilCod=this.AV24CMFilCod;
			aP3_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP4_DSRAnAno=this.A4713DSRAnAno;
			aP5_DSRMeMes=this.A4714DSRMeMes;
			aP6_UsuNom=this.AV15UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid for the current filter, and does nothing once cleanup has set
		/// exitExecuted. Cursor 0 is opened with AV17Ec, AV24CMFilCod, year and month. Each fetched
		/// row is copied from the one-element W00H12 buffers into the A fields, its margin is
		/// computed, and E11VH12 hands it to the grid.
		/// </summary>
		public void runLoad_load30( )
		{
			if ( ! exitExecuted )
			{
				subwds02f5__sf1 = new subwds02f5__sf1();
				// The filter uses AV24CMFilCod, the value of the disabled Filial field at the top.
				// E14VH12 passes AV18FilCod to its calculation instead.
				pr_default.execute(0, new Object[] {AV17Ec, AV24CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
				// Reads until the cursor reports status 101 or the grid already holds 100000 rows,
				// whichever comes first.
				while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
				{
					A25CMEmpCod = W00H12_A25CMEmpCod[0] ;
					A26CMFilCod = W00H12_A26CMFilCod[0] ;
					A7699DSRMDVdaQt = W00H12_A7699DSRMDVdaQt[0] ;
					A6226DSRMDQtd = W00H12_A6226DSRMDQtd[0] ;
					A4715DSRMDDia = W00H12_A4715DSRMDDia[0] ;
					A4711DSRMDVlrVd = W00H12_A4711DSRMDVlrVd[0] ;
					A6225DSRMDVlrCu = W00H12_A6225DSRMDVlrCu[0] ;
					// Margin is the percentage of the sale value left after cost. With cost 60 and
					// sale 100 it is (1 - 60/100) * 100 = 40. With cost 120 and sale 100 it is
					// -20. A sale value of zero or below gives 0, so the division only runs with a
					// positive divisor.
					if ( A4711DSRMDVlrVd > Convert.ToDecimal( 0 ) )
					{
						A6227DSRMDMrg1 = (decimal)((1-A6225DSRMDVlrCu/ (decimal)(A4711DSRMDVlrVd))*100) ;
					}
					else
					{
						if ( A4711DSRMDVlrVd <= Convert.ToDecimal( 0 ) )
						{
							A6227DSRMDMrg1 = 0 ;
						}
						else
						{
							A6227DSRMDMrg1 = 0 ;
						}
					}
					// Hands the row to the grid before the next readNext overwrites the A fields.
					E11VH12 ();
					pr_default.readNext(0);
				}
				// This branch runs when the cap was reached while rows remain. The user gets the
				// mlmax message with 100000 as its argument, and the remaining rows are not shown.
				if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
				}
				// Closes cursor 0 whether the loop ended on status 101 or on the cap.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Pulls control values into fields first, so the refresh works from what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks a refresh that starts while another is running. The sequence syncs
		/// fields from controls, runs the empty standAlone, writes the fields back to controls and
		/// asks the grid to refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow30( )
		{
			return true;
		}

		/// <summary>
		/// Refreshes the grid only when AV17Ec or AV24CMFilCod differ from the copies taken at the
		/// last reset. A change to year or month alone does not satisfy this test. Because
		/// isLoadAtStartup_flow30 returns true, the third clause never holds.
		/// </summary>
		public void autoRefresh_flow30( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( AV17Ec != cV17Ec || AV24CMFilCod != cV24CMFilCod || ( !loadedFirstTime && !isLoadAtStartup_flow30() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow30();
			}
		}

		/// <summary>
		/// Search stays off, so the grid applies no search filter.
		/// </summary>
		public bool getSearch_flow30( )
		{
			bool gxSearchOn = false;
			return gxSearchOn ;
		}

		/// <summary>
		/// Snapshots the two filter values that autoRefresh_flow30 compares against.
		/// </summary>
		public void resetSubfileConditions_flow30( )
		{
			cV17Ec = AV17Ec;
			cV24CMFilCod = AV24CMFilCod;
		}

		public void resetSearchConditions_flow30( bool defaults )
		{
		}

		/// <summary>
		/// Fresh, empty row object for the grid.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow30( )
		{
			return new subwds02f5__sf1();
		}

		public bool getSearch_flow30( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow30( com.genexus.ui.GUIObject comp ,
												 com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow30( int col ,
										 com.genexus.ui.GXSubfileElement element ,
										 bool enabled )
		{
			return ! enabled;
		}

		/// <summary>
		/// Grid-side refresh. It only reads controls into fields and does not reload rows.
		/// </summary>
		public void refresh_flow30( )
		{
			GXRefreshCommand30( ) ;
		}

		protected void GXRefreshCommand30( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. When that event set returnInSub, the panel is closed here if
		/// canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E12VH12 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event. It syncs controls to fields, then consults three helper programs in turn,
		/// each through the shared args array, before the user can act. The spreadsheet name it
		/// stores in AV29Planilha is the file that E13VH12 later opens.
		/// </summary>
		protected void E12VH12( )
		{
			eventNoLevelContext();
			// The panel's current size goes to evlavo68a in the next call.
			AV36ALTURA = getHeight();
			AV37LARGURA = getWidth();
			// The leading "C" and the current height and width go to evlavo68a. A positive height
			// returned is used as the top and left position. Otherwise the window stays where the
			// form puts it.
			args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only when the helper left an array of the same length.
			// Otherwise the values that were sent are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36ALTURA = (long)(args[1]) ;
				AV37LARGURA = (long)(args[2]) ;
			}
			// A height of zero or less leaves the position unchanged.
			if ( AV36ALTURA > 0 )
			{
				setTop((int)(AV36ALTURA));
				setLeft((int)(AV37LARGURA));
			}
			// Fourteen slots: 0 to 5 and 11 to 13 carry values both ways, while 6 to 10 go out as
			// empty strings and are not read back. AV26OK arrives empty from initialize.
			args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV42Pgmname, AV45Pgmdesc, "", "", "", "", "", AV26OK, AV21V1, AV15UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV42Pgmname = (String)(args[4]) ;
				AV45Pgmdesc = (String)(args[5]) ;
				AV26OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV15UsuNom = (String)(args[13]) ;
			}
			// Shows the values the helper may have replaced.
			edtavEc.setValue( (long)(AV17Ec));
			edtavFilcod.setValue( (long)(AV18FilCod));
			edtavCmempnomfa.setValue( AV16CMEmpNomFa);
			edtavPgmname.setValue( AV42Pgmname);
			edtavV1.setValue( (long)(AV21V1));
			edtavUsunom.setValue( AV15UsuNom);
			// When evlavo57a returns "N" in the OK slot the screen cleans up and returns before the
			// logo or spreadsheet setup.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg holds the logo path returned by evlavo57a. It is used for the image and URL,
			// then cleared so it does not carry over as a message.
			imgavLogotipo.setBitmap(Gx_msg);

			AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
			Gx_msg = "" ;
			// A trimmed program name of WDS02F5 gives WDS02F5.xls. evlavo57a may already have
			// replaced AV42Pgmname through slot 4.
			AV29Planilha = StringUtil.Trim( AV42Pgmname) + ".xls";
			// GXt_int1 carries AV30Ret through pdeletaarquivo, which also receives the spreadsheet
			// name. The short value it returns ends up in AV30Ret.
			GXt_int1 = AV30Ret;
			args = new Object[] {AV29Planilha, GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV29Planilha = (String)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV30Ret = GXt_int1;
		}

		/// <summary>
		/// Export event. eventLevelContext first loads the current grid row into the A fields. A
		/// confirmation box is built in the 20-slot AV28Mensagens array: prompt text in slots 1 to
		/// 3, program name in slot 15, and slot 19 preset to N. wcm08h2 may change slot 19. Only a
		/// trimmed S starts the export; any other answer calls wcm08h1 instead.
		/// </summary>
		protected void E13VH12( )
		{
			eventLevelContext();
			GX_I = 1;
			// Clears all 20 slots so text from an earlier prompt does not carry into this one.
			while ( ( GX_I <= 20 ) )
			{
				AV28Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV28Mensagens[0] = "" ;
			refreshArray("Mensagens");
			// Slots 1 to 3 hold the prompt lines that wcm08h2 receives.
			AV28Mensagens[1] = "GERAR PLANILHA EXCELL ?" ;
			refreshArray("Mensagens");
			AV28Mensagens[2] = "" ;
			refreshArray("Mensagens");
			AV28Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV28Mensagens[15] = AV42Pgmname ;
			refreshArray("Mensagens");
			AV28Mensagens[16] = "" ;
			refreshArray("Mensagens");
			AV28Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV28Mensagens[18] = "" ;
			refreshArray("Mensagens");
			// Default answer. If wcm08h2 leaves it unchanged, the export is skipped.
			AV28Mensagens[19] = "N" ;
			refreshArray("Mensagens");
			args = new Object[] {AV28Mensagens} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV28Mensagens = (String[])(args[0]) ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
			{
				// Row 1 holds the six headers, and data rows follow from row 2.
				AV39Linha = 1 ;
				// Opens the file named in E12VH12, so E12VH12 must have run before this event.
				AV38Excel.Open(AV29Planilha);
				AV38Excel.get_Cells((int)(AV39Linha), 1, 1, 1).Text = "Dia";
				AV38Excel.get_Cells((int)(AV39Linha), 2, 1, 1).Text = "Quantidade de Peças";
				AV38Excel.get_Cells((int)(AV39Linha), 3, 1, 1).Text = "Quantidade de Vendas";
				AV38Excel.get_Cells((int)(AV39Linha), 4, 1, 1).Text = "Total Custo";
				AV38Excel.get_Cells((int)(AV39Linha), 5, 1, 1).Text = "Total Venda";
				AV38Excel.get_Cells((int)(AV39Linha), 6, 1, 1).Text = "Margem";
				// Walks every grid element in grid order. Each element becomes the row buffer, its
				// values are copied into the A fields, and AV39Linha moves one row down. Three
				// grid rows therefore land on spreadsheet rows 2, 3 and 4. Values are written as
				// doubles, one column per grid column, in the same order as the headers.
				java.util.Enumeration it30 = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
				while (it30.hasMoreElements())
				{
					subwds02f5__sf1 = (subwds02f5__sf1)it30.nextElement();
					subfileToVariables30();
					AV39Linha = (long)(AV39Linha+1) ;
					AV38Excel.get_Cells((int)(AV39Linha), 1, 1, 1).Number = (double)(A4715DSRMDDia);
					AV38Excel.get_Cells((int)(AV39Linha), 2, 1, 1).Number = (double)(A6226DSRMDQtd);
					AV38Excel.get_Cells((int)(AV39Linha), 3, 1, 1).Number = (double)(A7699DSRMDVdaQt);
					AV38Excel.get_Cells((int)(AV39Linha), 4, 1, 1).Number = (double)(A6225DSRMDVlrCu);
					AV38Excel.get_Cells((int)(AV39Linha), 5, 1, 1).Number = (double)(A4711DSRMDVlrVd);
					AV38Excel.get_Cells((int)(AV39Linha), 6, 1, 1).Number = (double)(A6227DSRMDMrg1);
					// Writes the fields back into the element and refreshes its grid line.
					variablesToSubfile30();
					subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)subwds02f5__sf1);
				}
				// The loop left the last element in the row buffer. This call reloads the controls
				// and the grid's current row into the fields.
				eventLevelContext();
				// Shows the workbook, then releases and closes the document object.
				AV38Excel.Show();
				AV38Excel.Unbind();
				AV38Excel.Close();
			}
			else
			{
				// Cancelled path. wcm08h1 gets code 2, six empty strings and the program name, and
				// may send back a new program name.
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV42Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV42Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV42Pgmname);
			}
		}

		/// <summary>
		/// Calculation event, also bound to F2. It uses the same confirmation scheme as E13VH12
		/// with its own prompt text. On S it builds a month range from the year and month fields,
		/// runs pcr10a, then refreshes the panel so the grid can show the result.
		/// </summary>
		protected void E14VH12( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV28Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV28Mensagens[0] = "" ;
			refreshArray("Mensagens");
			AV28Mensagens[1] = "GERAR INFORMAÇOES PARA TELA ?" ;
			refreshArray("Mensagens");
			AV28Mensagens[2] = "(Recomendado Fazer Pelo Fechamento Mensal)" ;
			refreshArray("Mensagens");
			AV28Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV28Mensagens[15] = AV42Pgmname ;
			refreshArray("Mensagens");
			AV28Mensagens[16] = "" ;
			refreshArray("Mensagens");
			AV28Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV28Mensagens[18] = "" ;
			refreshArray("Mensagens");
			AV28Mensagens[19] = "N" ;
			refreshArray("Mensagens");
			args = new Object[] {AV28Mensagens} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV28Mensagens = (String[])(args[0]) ;
			}
			// Only a trimmed S proceeds. The default N, or any other answer, calls wcm08h1
			// instead.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
			{
				// First day of the chosen month. DateEndOfMonth gives that month's last day, so
				// the range covers the whole month.
				AV31DatIni = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1);
				AV32DatFim = DateTimeUtil.DateEndOfMonth( AV31DatIni);
				// pcr10a takes 52 slots: AV17Ec, AV18FilCod and the two dates first, then 47
				// decimal zeros in slots 4 to 50 and a short zero in slot 51. Only slots 0 to 3
				// are read back.
				args = new Object[52] ;
				args[0] = AV17Ec ;
				args[1] = AV18FilCod ;
				args[2] = AV31DatIni ;
				args[3] = AV32DatFim ;
				for ( int argIndex = 4 ; argIndex <= 50 ; argIndex++ )
				{
					args[argIndex] = (decimal)(0) ;
				}
				args[51] = (short)(0) ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 52 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					AV31DatIni = (DateTime)(args[2]) ;
					AV32DatFim = (DateTime)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV17Ec));
				edtavFilcod.setValue( (long)(AV18FilCod));
				// Re-reads the controls and refreshes the grid after the calculation.
				GXRefresh();
			}
			else
			{
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV42Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV42Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV42Pgmname);
			}
		}

		/// <summary>
		/// Bound to F1. It closes the panel when canCleanup allows.
		/// </summary>
		protected void E15VH12( )
		{
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions event, bound to the help button, the A shortcut and F13. Both 100-slot arrays
		/// are cleared, and the event list is filled before wmodelo4 receives it along with the
		/// session values. All nine slots are copied back and shown. eventLevelResetContext then
		/// writes the A fields into the current grid row.
		/// </summary>
		protected void E16VH12( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV35V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// The two entries offered in the menu; slots 2 to 21 go out as empty strings.
			AV35V_Eventos[0] = "Imprimir/Excell" ;
			refreshArray("V_eventos");
			AV35V_Eventos[1] = "Calcular" ;
			refreshArray("V_eventos");
			AV35V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV35V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV42Pgmname, AV33Evento_Retorno, AV21V1, AV15UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String)(args[2]) ;
				AV35V_Eventos = (String[])(args[3]) ;
				AV34Programa_Autoridade = (String[])(args[4]) ;
				AV42Pgmname = (String)(args[5]) ;
				AV33Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV15UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV17Ec));
			edtavFilcod.setValue( (long)(AV18FilCod));
			edtavCmempnomfa.setValue( AV16CMEmpNomFa);
			edtavPgmname.setValue( AV42Pgmname);
			edtavV1.setValue( (long)(AV21V1));
			edtavUsunom.setValue( AV15UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Called through WDS02F5_load30.loadToBuffer. It wraps the current A fields in a new row
		/// object and appends it to the grid. It then restores the previous row object, so the
		/// caller's buffer is not swapped out.
		/// </summary>
		public void loadToBuffer30( )
		{
			subwds02f5__sf1 oldsubwds02f5__sf1 = subwds02f5__sf1;
			this.subwds02f5__sf1 = new subwds02f5__sf1();
			variablesToSubfile30();
			((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwds02f5__sf1);
			this.subwds02f5__sf1 = oldsubwds02f5__sf1;
		}

		/// <summary>
		/// Triggers the grid's load command for the row just read in runLoad_load30.
		/// </summary>
		private void E11VH12( )
		{
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid asks its load producer to stop.
		/// </summary>
		protected void closeCursors30( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. Each control and grid column is bound by a name string to a field, for
		/// example A4715DSRMDDia. Renaming a field therefore means changing that string here as
		/// well. The grid receives the load and flow adapters that route its callbacks back to this
		/// panel.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0 , 0 , 1003, 614);
			setIBackground(UIFactory.getColor( 11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40,"@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2 , GXTypeConstants.VARCHAR, false, true
			 ), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			edtDSRAnAno = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4,"ZZZ9", UIFactory.getFont("Courier New", 0, 16), 366, 83, 62, 30, GXPanel1, false, 2 , GXTypeConstants.NUMERIC, false, true
			 ), GXPanel1, 366, 83, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4713DSRAnAno");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSRAnAno).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtDSRAnAno).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtDSRAnAno).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			edtDSRMeMes = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2,"Z9", UIFactory.getFont("Courier New", 0, 16), 495, 83, 36, 30, GXPanel1, false, 2 , GXTypeConstants.NUMERIC, false, true
			 ), GXPanel1, 495, 83, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4714DSRMeMes");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSRMeMes).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtDSRMeMes).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtDSRMeMes).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			edtavCmfilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3,"ZZ9", UIFactory.getFont("Courier New", 0, 16), 614, 83, 49, 30, GXPanel1, false, 2 , GXTypeConstants.NUMERIC, false, true
			 ), GXPanel1, 614, 83, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV24CMFilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmfilcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCmfilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmfilcod).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			// Six grid columns: Dia, Quantidade Peças, Qtd. Vendas, Total Custo, Total Venda and
			// Margem. They match the fields copied by variablesToSubfile30 and the spreadsheet
			// columns written by E13VH12. Clicking a column header sorts the grid.
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile( new WDS02F5_load30(this), new WDS02F5_flow30(this), false, new com.genexus.ui.GXColumnDefinition[]{
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2,"Z9", UIFactory.getFont("Arial", 1, 11), 10, 10, 28, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false
				 ), null, 0, 0, 28, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A4715DSRMDDia"), "Dia", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12,"ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 11), 10, 10, 119, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, true, false
				 ), null, 0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A6226DSRMDQtd"), "Quantidade Peças", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6,"ZZZZZ9", UIFactory.getFont("Arial", 1, 11), 10, 10, 79, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false
				 ), null, 0, 0, 79, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7699DSRMDVdaQt"), "Qtd. Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 119, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, true, false
				 ), null, 0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A6225DSRMDVlrCu"), "Total Custo", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 119, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, true, false
				 ), null, 0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A4711DSRMDVlrVd"), "Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6,"ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 55, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false
				 ), null, 0, 0, 55, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A6227DSRMDMrg1"), "Margem", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )}, 20, 18, GXPanel1, 214, 126, 580, 440, 21));
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3,"ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, true
			 ), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3,"ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, true
			 ), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10,"", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0 , GXTypeConstants.CHAR, false, true
			 ), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2,"Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, true
			 ), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129,"", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0 , GXTypeConstants.CHAR, true, true
			 ), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8,"99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0 , GXTypeConstants.DATE, true, true
			 ), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02F5.htm");
			// Every button reports clicks through actionEventDispatch, which matches the source
			// against each button field in turn.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 939, 517, 42 , 42 );
			bttButtonelement4.setTooltip("Excell");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Calcular" , 20, 543 , 129 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement5.setTooltip("F2 - Calcular");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Three 5 by 5 buttons whose captions carry the X, S and A mnemonics.
			// actionEventDispatch maps X to closing, A to the actions event, and S to no action.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Ano", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 325, 86, 38, 24) ;
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Mês", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 443, 86, 39, 24) ;
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 562, 86, 44, 24) ;
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13) ;
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13) ;
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13) ;
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13) ;
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13) ;
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order. The grid comes fifth, but setFocusFirst puts the initial focus on it.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtDSRAnAno, edtDSRMeMes, edtavCmfilcod, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)subSf1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the six row fields into the current row object. subfileToVariables30 is its exact
		/// inverse, so a new column needs a line in both.
		/// </summary>
		protected void variablesToSubfile30( )
		{
			subwds02f5__sf1.setDSRMDDia(A4715DSRMDDia);
			subwds02f5__sf1.setDSRMDQtd(A6226DSRMDQtd);
			subwds02f5__sf1.setDSRMDVdaQt(A7699DSRMDVdaQt);
			subwds02f5__sf1.setDSRMDVlrCu(A6225DSRMDVlrCu);
			subwds02f5__sf1.setDSRMDVlrVd(A4711DSRMDVlrVd);
			subwds02f5__sf1.setDSRMDMrg1(A6227DSRMDMrg1);
		}

		protected void subfileToVariables30( )
		{
			A4715DSRMDDia = subwds02f5__sf1.getDSRMDDia();
			A6226DSRMDQtd = subwds02f5__sf1.getDSRMDQtd();
			A7699DSRMDVdaQt = subwds02f5__sf1.getDSRMDVdaQt();
			A6225DSRMDVlrCu = subwds02f5__sf1.getDSRMDVlrCu();
			A4711DSRMDVlrVd = subwds02f5__sf1.getDSRMDVlrVd();
			A6227DSRMDMrg1 = subwds02f5__sf1.getDSRMDMrg1();
		}

		/// <summary>
		/// Pushes fields to controls, and does nothing once the panel is cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {
				return  ;
			}
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavUsunom.setValue(AV15UsuNom);
			edtavPgmname.setValue(AV42Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV21V1));
			edtavEc.setValue((long)(AV17Ec));
			edtavFilcod.setValue((long)(AV18FilCod));
			edtDSRAnAno.setValue((long)(A4713DSRAnAno));
			edtDSRMeMes.setValue((long)(A4714DSRMeMes));
			edtavCmfilcod.setValue((long)(AV24CMFilCod));
		}

		/// <summary>
		/// Reads each control and writes the value straight back, so what is shown matches the
		/// typed field. Does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {
				return  ;
			}
			AV16CMEmpNomFa =  edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			AV15UsuNom =  edtavUsunom.getValue() ;
			edtavUsunom.setValue(AV15UsuNom);
			AV42Pgmname =  edtavPgmname.getValue() ;
			edtavPgmname.setValue(AV42Pgmname);
			Gx_date =  edtavToday.getValue() ;
			edtavToday.setValue(Gx_date);
			AV21V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV21V1));
			AV17Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV17Ec));
			AV18FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV18FilCod));
			A4713DSRAnAno = edtDSRAnAno.getValue();
			edtDSRAnAno.setValue((long)(A4713DSRAnAno));
			A4714DSRMeMes = edtDSRMeMes.getValue();
			edtDSRMeMes.setValue((long)(A4714DSRMeMes));
			AV24CMFilCod = edtavCmfilcod.getValue();
			edtavCmfilcod.setValue((long)(AV24CMFilCod));
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Syncs the controls, then takes the grid's current element as the row buffer, or a blank
		/// element when none is valid. It then loads that element's values into the A fields, so
		/// with a blank element the six row fields are reset to a new element's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				subwds02f5__sf1 = (subwds02f5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				subwds02f5__sf1 = new subwds02f5__sf1();
			}
			subfileToVariables30();
		}

		/// <summary>
		/// The row half of eventLevelContext in reverse. It writes the A fields into the current
		/// row object and redraws its line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile30();
			subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)subwds02f5__sf1);
		}

		/// <summary>
		/// Same as eventLevelContext, but without reading the other controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				subwds02f5__sf1 = (subwds02f5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				subwds02f5__sf1 = new subwds02f5__sf1();
			}
			subfileToVariables30();
		}

		/// <summary>
		/// Maps a clicked button to its action. Refresh runs GXRefresh, Fechar and X close, help
		/// and A open actions, element4 exports and element5 calculates. Enter and S return without
		/// doing anything.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16VH12();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VH12();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E13VH12();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E14VH12();
				return;
			}
		}

		/// <summary>
		/// Passes the cursor of the edit control that raised the event on to the panel.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSRAnAno).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtDSRAnAno).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSRMeMes).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtDSRMeMes).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCmfilcod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilcod).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Updates only the field bound to the control that changed.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV16CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV15UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV42Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV21V1 = edtavV1.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV17Ec = edtavEc.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV18FilCod = edtavFilcod.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSRAnAno).isEventSource(eventSource) ) {
				A4713DSRAnAno = edtDSRAnAno.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSRMeMes).isEventSource(eventSource) ) {
				A4714DSRMeMes = edtDSRMeMes.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCmfilcod).isEventSource(eventSource) ) {
				AV24CMFilCod = edtavCmfilcod.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F2 calculates, F1 closes and F13 opens actions. Any other key goes to triggerEventEnter,
		/// and a false result tells the caller the key was not handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2() ) {
				E14VH12();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1() ) {
				E15VH12();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13() ) {
				E16VH12();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
				return true;
			return false ;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// Fechar serves as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Sets exitExecuted, which runLoad_load30 checks before reading, then stops threads and
		/// releases the panel through the application and the base. Connections are closed only
		/// when this panel built its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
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
		/// Creates the row buffer, the one-element fetch buffers and the fixed-size string arrays
		/// that the events' loops rely on. It then creates the data store provider and sets the
		/// default values.
		/// </summary>
		public override void initialize( )
		{
			subwds02f5__sf1 = new subwds02f5__sf1();
			scmdbuf = "";
			// Each fetch fills element [0] of these arrays. runLoad_load30 copies them into the A
			// fields before the next readNext.
			W00H12_A4713DSRAnAno = new short[1] ;
			W00H12_A4714DSRMeMes = new short[1] ;
			W00H12_A25CMEmpCod = new short[1] ;
			W00H12_A26CMFilCod = new short[1] ;
			W00H12_A7699DSRMDVdaQt = new int[1] ;
			W00H12_A6226DSRMDQtd = new decimal[1] ;
			W00H12_A4715DSRMDDia = new short[1] ;
			W00H12_A4711DSRMDVlrVd = new decimal[1] ;
			W00H12_A6225DSRMDVlrCu = new decimal[1] ;
			Gx_msg = "";
			AV42Pgmname = "";
			AV45Pgmdesc = "";
			AV26OK = "";
			AV25Logotipo = "";
			AV46Logotipo_GXI = "";
			AV29Planilha = "";
			// 20 slots for the message box and 100 each for the two actions arrays. The clearing
			// loops in the events use these sizes as their bounds.
			AV28Mensagens = new string [20] ;
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV28Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// One spreadsheet object for the panel's lifetime, opened again by each export.
			AV38Excel = new GeneXus.Office.ExcelDocumentI();
			AV31DatIni = DateTime.MinValue;
			AV32DatFim = DateTime.MinValue;
			AV34Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV35V_Eventos = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV35V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// Cursor 0's fetch buffers are handed over in this order: A4713DSRAnAno,
			// A4714DSRMeMes, A25CMEmpCod, A26CMFilCod, A7699DSRMDVdaQt, A6226DSRMDQtd,
			// A4715DSRMDDia, A4711DSRMDVlrVd, A6225DSRMDVlrCu.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wds02f5__default(),
				new Object[][] {
					new Object[] {
					W00H12_A4713DSRAnAno, W00H12_A4714DSRMeMes, W00H12_A25CMEmpCod, W00H12_A26CMFilCod, W00H12_A7699DSRMDVdaQt, W00H12_A6226DSRMDQtd, W00H12_A4715DSRMDDia, W00H12_A4711DSRMDVlrVd, W00H12_A6225DSRMDVlrCu
					}
				}
			);
			reloadDynamicLists(0);
			// Sets and shows the program description, today's date and the program name.
			// AV42Pgmname seeds the spreadsheet name in E12VH12. The same assignments run again
			// below the formulas marker and give the same results.
			AV45Pgmdesc = "Vendas Diárias - Apuração Resultado";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV42Pgmname = "WDS02F5";
			edtavPgmname.setValue(AV42Pgmname);
			/* GeneXus formulas. */
			AV45Pgmdesc = "Vendas Diárias - Apuração Resultado";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV42Pgmname = "WDS02F5";
			edtavPgmname.setValue(AV42Pgmname);
			context.Gx_err = (short)(0) ;
			// These six controls become display only. edtavEc, edtDSRAnAno, edtDSRMeMes and
			// edtavToday stay editable.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCmfilcod.setEnabled(0);
		}

		/// <summary>
		/// AV17Ec, AV24CMFilCod, A4713DSRAnAno and A4714DSRMeMes come in through execute and filter
		/// the grid query.
		/// </summary>
		protected short AV17Ec ;
		protected short AV18FilCod ;
		protected short AV24CMFilCod ;
		protected short A4713DSRAnAno ;
		protected short A4714DSRMeMes ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A4715DSRMDDia ;
		/// <summary>
		/// Values of AV17Ec and AV24CMFilCod at the last grid reset, compared in
		/// autoRefresh_flow30.
		/// </summary>
		protected short cV17Ec ;
		protected short cV24CMFilCod ;
		protected short AV21V1 ;
		protected short AV30Ret ;
		protected short GXt_int1 ;
		protected short AV33Evento_Retorno ;
		protected int A7699DSRMDVdaQt ;
		protected int GX_I ;
		protected long AV36ALTURA ;
		protected long AV37LARGURA ;
		/// <summary>
		/// Spreadsheet row currently being written during an export.
		/// </summary>
		protected long AV39Linha ;
		protected decimal A6226DSRMDQtd ;
		protected decimal A4711DSRMDVlrVd ;
		protected decimal A6225DSRMDVlrCu ;
		/// <summary>
		/// Margin percent, computed for each row in runLoad_load30 rather than fetched.
		/// </summary>
		protected decimal A6227DSRMDMrg1 ;
		protected String AV15UsuNom ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV42Pgmname ;
		protected String AV45Pgmdesc ;
		protected String AV26OK ;
		protected String AV29Planilha ;
		protected String[] AV28Mensagens ;
		protected String[] AV34Programa_Autoridade ;
		protected String[] AV35V_Eventos ;
		protected DateTime AV31DatIni ;
		protected DateTime AV32DatFim ;
		protected DateTime Gx_date ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected String AV16CMEmpNomFa ;
		protected String AV46Logotipo_GXI ;
		protected String AV25Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected String aP3_CMEmpNomFa ;
		protected short aP4_DSRAnAno ;
		protected short aP5_DSRMeMes ;
		protected String aP6_UsuNom ;
		/// <summary>
		/// Current grid row object. Loads, exports and events swap it, so code reading the row
		/// fields must first copy them from it.
		/// </summary>
		protected subwds02f5__sf1 subwds02f5__sf1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected short[] W00H12_A4713DSRAnAno ;
		protected short[] W00H12_A4714DSRMeMes ;
		protected short[] W00H12_A25CMEmpCod ;
		protected short[] W00H12_A26CMFilCod ;
		protected int[] W00H12_A7699DSRMDVdaQt ;
		protected decimal[] W00H12_A6226DSRMDQtd ;
		protected short[] W00H12_A4715DSRMDDia ;
		protected decimal[] W00H12_A4711DSRMDVlrVd ;
		protected decimal[] W00H12_A6225DSRMDVlrCu ;
		/// <summary>
		/// Scratch array reused for every ClassLoader call; each call replaces it with a new array.
		/// </summary>
		protected Object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtDSRAnAno ;
		protected com.genexus.ui.GUIObjectShort edtDSRMeMes ;
		protected com.genexus.ui.GUIObjectShort edtavCmfilcod ;
		protected com.genexus.ui.GXSubfile subSf1 ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected GeneXus.Office.ExcelDocumentI AV38Excel ;

		/// <summary>
		/// Load producer the grid calls to fetch, buffer and close rows. Every call forwards to the
		/// panel.
		/// </summary>
		public class WDS02F5_load30 : com.genexus.ui.GXLoadProducer
		{
			private wds02f5 _sf;
			public WDS02F5_load30(wds02f5 uType):base()
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer30();
			}

			public override void runLoad( )
			{
				// Skips loading once the panel's window is disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load30();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors30();
			}
		}

		/// <summary>
		/// Flow adapter. Every call forwards to the matching method on the panel.
		/// </summary>
		public class WDS02F5_flow30 : com.genexus.ui.GXSubfileFlow
		{
			private wds02f5 _sf;
			public WDS02F5_flow30(wds02f5 uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow30();
			}

			/// <summary>
			/// The grid passes whether it has already loaded once, which autoRefresh_flow30 uses in
			/// its third test.
			/// </summary>
			public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow30( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow30();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow30();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow30( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow30();
			}

			/// <summary>
			/// Redraws the panel's controls from the fields.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow30( subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow30( comp, element);
			}

			public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow30( col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow30( );
			}

		}

	}
}
