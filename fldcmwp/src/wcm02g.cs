/*
 * Windows work panel that lists a company's clients filtered by seller, year, client type, a name
 * prefix, an implantation status and a show-all checkbox, totals their monthly and implantation
 * values, and offers per-row actions and an Excel summary by seller. execute copies its ref
 * arguments into fields, runs the panel through start(), and copies the fields back out when
 * start() returns. E13V5T2 prepares the window, company data and filters; the grid's load producer
 * then runs cursor 0 in runLoad_load26, and E11V5T2 passes each fetched row into the grid and the
 * running totals. ControlsToVariables pulls screen values into the AV fields before events read
 * them, and the cV copies let autoRefresh_flow26 reload the grid only when a filter has changed.
 * Buttons and function keys reach the E…V5T2 routines through the dispatch methods, and four of
 * those routines share a password flag that prompts until one prompt succeeds.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Consulta Vendedores x Cliente - Detalhado por Cliente
	/// </summary>
	public class wcm02g : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point: it creates its own context, loads the data stores into it and
		/// marks the panel as main, so cleanup later closes the connections this context opened.
		/// </summary>
		public wcm02g( int hnd ,
							com.genexus.ModelContext jContext )
			:base( hnd ,jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this panel with its own context; IsMain stays false, so
		/// cleanup leaves the caller's connections open. The base panel gets handle -1 and no model
		/// context.
		/// </summary>
		public wcm02g( IGxContext context )
			:base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it also hands the window handle and model context
		/// to the base panel.
		/// </summary>
		public wcm02g( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			:base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Each of the seven arguments is in/out. The values are copied into fields, the panel
		/// runs, and whatever the fields hold when start() returns is copied back, so the caller
		/// sees company, branch, company name and user as evlavo57a or later routines left them.
		/// The three _PRM values preset the seller, year and client type filters in E13V5T2.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref string aP3_CRCliVen_PRM ,
                            ref short aP4_Ano_PRM ,
                            ref short aP5_CRTipCod_PRM ,
                            ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV48CRCliVen_PRM = aP3_CRCliVen_PRM;
			this.AV49Ano_PRM = aP4_Ano_PRM;
			this.AV51CRTipCod_PRM = aP5_CRTipCod_PRM;
			this.AV16UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRCliVen_PRM=this.AV48CRCliVen_PRM;
			aP4_Ano_PRM=this.AV49Ano_PRM;
			aP5_CRTipCod_PRM=this.AV51CRTipCod_PRM;
			aP6_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		#region Load Method 

		/// <summary>
		/// Grid load for cursor 0. It returns at once after cleanup has set exitExecuted. The
		/// detail fields are cleared first, so when no row matches they stay empty and do not keep
		/// the previous load's phones, names and contacts.
		/// </summary>
		public void runLoad_load26( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			// A fresh row buffer; loadToBuffer26 builds each grid row in an element of its own and
			// then restores whatever this field pointed to.
			this.subwcm02g__sf1 = new subwcm02g__sf1();
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A3216CRCliRazSo = "";
			A3255CRCliCon1 = "";
			A3256CRCliCon2 = "";
			A3181CRCliFan = "";
			// The name filter is trimmed on the right and padded with '%' to 35 characters, the
			// width of the field. "ABC" becomes "ABC" followed by 32 '%' signs, and an empty
			// filter becomes 35 '%' signs, which matches any text when the cursor compares with
			// LIKE.
			lV44CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV44CRCliDes), 35, "%");
			/* Using cursor W005T2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV21CRCliVen, AV25MosTodCli, AV32Ano, AV31CMFilCli, AV39CRTipCod, lV44CRCliDes, AV67Implantacao});
			// Cursor 0 takes company, seller, show-all flag, year, branch setting, client type,
			// the name pattern and the implantation filter, in that order. Status 101 from the
			// provider ends the loop; the loop also stops once the grid holds 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// Each fetch fills element 0 of the W005T2 buffers registered in initialize.
				// Copying them into the A fields is what lets E11V5T2 and variablesToSubfile26 see
				// the row.
				A25CMEmpCod = W005T2_A25CMEmpCod[0];
				A3191CRCliTel1 = W005T2_A3191CRCliTel1[0];
				A3194CRCliTel3 = W005T2_A3194CRCliTel3[0];
				A3195CRCliTel4 = W005T2_A3195CRCliTel4[0];
				A3216CRCliRazSo = W005T2_A3216CRCliRazSo[0];
				A3255CRCliCon1 = W005T2_A3255CRCliCon1[0];
				A3256CRCliCon2 = W005T2_A3256CRCliCon2[0];
				A3181CRCliFan = W005T2_A3181CRCliFan[0];
				A1014CRTipCod = W005T2_A1014CRTipCod[0];
				A3451CRTipDesRe = W005T2_A3451CRTipDesRe[0];
				A3347CRCliLibIn = W005T2_A3347CRCliLibIn[0];
				A3288CRCliLibCo = W005T2_A3288CRCliLibCo[0];
				A6903CRCliVlrIn = W005T2_A6903CRCliVlrIn[0];
				A2805CRCliVlrAt = W005T2_A2805CRCliVlrAt[0];
				A6689CRCliCRCP1 = W005T2_A6689CRCliCRCP1[0];
				A3367CRCLICPC = W005T2_A3367CRCLICPC[0];
				A3222CRCliVen = W005T2_A3222CRCliVen[0];
				A502CRCliDes = W005T2_A502CRCliDes[0];
				A511CRCliCod = W005T2_A511CRCliCod[0];
				A3451CRTipDesRe = W005T2_A3451CRTipDesRe[0];
				/* Execute user event: E11V5T2 */
				E11V5T2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached and rows remain, so a result
			// of exactly 100000 rows with nothing left shows no message.
			if ( (((GXSubfileBase)subSf1).getSize()>=100000) && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000 }));
			}
			// Runs on both exits from the loop, so the cursor is also closed when the cap stopped
			// the loop early.
			pr_default.close(0);
		}

		#endregion

		#region Refresh Method

		/// <summary>
		/// Screen values are pulled into fields first, so the refresh filters on what the user has
		/// just typed.
		/// </summary>
		public override void GXRefresh()
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry: if an event raised during subSf1.refresh calls GXRefresh
		/// again, the inner call returns at once instead of starting a nested reload.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				this.VariablesToControls();
				// Reloads the grid through the flow and load producer that screen() attached to
				// subSf1.
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}
		#endregion

		#region SubfileControl Methods
		/// <summary>
		/// Returning true makes the grid load when the panel opens, so the last clause of the test
		/// in autoRefresh_flow26 never applies here.
		/// </summary>
		public bool isLoadAtStartup_flow26()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid only when a filter differs from its snapshot in the cV fields. For
		/// example, switching the client type from 1 to 9999 makes AV39CRTipCod differ from
		/// cV39CRTipCod, so the grid reloads and the snapshot takes 9999; clicking the same value
		/// again causes no reload.
		/// </summary>
		public void autoRefresh_flow26( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV21CRCliVen, cV21CRCliVen) != 0 ) || ( StringUtil.StrCmp(AV25MosTodCli, cV25MosTodCli) != 0 ) || ( AV32Ano != cV32Ano ) || ( AV39CRTipCod != cV39CRTipCod ) || ( StringUtil.StrCmp(AV44CRCliDes, cV44CRCliDes) != 0 ) || ( AV31CMFilCli != cV31CMFilCli ) || (StringUtil.StrCmp(AV67Implantacao, cV67Implantacao) != 0) || ( ! loadedFirstTime && ! isLoadAtStartup_flow26()))
			{
				subfile.refresh();
				// The snapshot is taken after the refresh, so the next check sees no change until
				// a filter moves again.
				resetSubfileConditions_flow26();
			}
		}

		/// <summary>
		/// No search mode is offered, and the element overload below lets every row pass its search
		/// test.
		/// </summary>
		public bool getSearch_flow26()
		{
			return false;
		}

		public void resetSubfileConditions_flow26()
		{
			cV15Ec = AV15Ec;
			cV21CRCliVen = AV21CRCliVen;
			cV25MosTodCli = AV25MosTodCli;
			cV32Ano = AV32Ano;
			cV39CRTipCod = AV39CRTipCod;
			cV44CRCliDes = AV44CRCliDes;
			cV31CMFilCli = AV31CMFilCli;
			cV67Implantacao = AV67Implantacao;
		}

		public void resetSearchConditions_flow26( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow26()
		{
		 	return new subwcm02g__sf1(); 
		}

		public bool getSearch_flow26( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Sets per-cell colours in the grid. Each branch first restores the cell's last colours
		/// and adds a conditional colour only when its rule matches. The seller and year rules
		/// apply only when the branch setting AV31CMFilCli is 3, while the value and flag rules
		/// apply under any setting.
		/// </summary>
		public void setConditionalColor_flow26( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subwcm02g__sf1 subfileElement = (subwcm02g__sf1) element;
			if ( comp.getGXCursor().Equals("A3222CRCliVen") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				// An empty first seller under setting 3 shows grey text on dark red.
				if ( (StringUtil.StrCmp(subfileElement.getCRCliVen(), "")==0) && AV31CMFilCli == 3 )
				{
					comp.setICondForeground(UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor( 128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A3367CRCLICPC") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				// An empty second seller shows dark red, and a second seller that differs from the
				// first shows dark green. For example, first "V01" with second "V02" turns green,
				// while second "V01" gets no conditional colour.
				if ( (StringUtil.StrCmp(subfileElement.getCRCLICPC(), "")==0) && AV31CMFilCli == 3 )
				{
					comp.setICondForeground(UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor( 128, 0, 0)) ;
				}
				else if ( (StringUtil.StrCmp(subfileElement.getCRCLICPC(), "")!=0) && (StringUtil.StrCmp(subfileElement.getCRCLICPC(), subfileElement.getCRCliVen())!=0) && AV31CMFilCli == 3 )
				{
					comp.setICondForeground(UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor( 0, 128, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A6689CRCliCRCP1") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				// A year of 0 in the row shows grey text on navy under setting 3.
				if ( (subfileElement.getCRCliCRCP1()==0) && AV31CMFilCli == 3 )
				{
					comp.setICondForeground(UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor( 0, 0, 128)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A6903CRCliVlrIn") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				// A non-zero implantation value whose paid flag is not "S" marks both the value
				// column and the flag column (the same test is repeated for the flag). For
				// example, 300.00 with flag "N" turns both cells red, while 0.00 with flag "N"
				// colours neither.
				if ( (StringUtil.StrCmp(subfileElement.getCRCliLibCo(), "S")!=0) && (subfileElement.getCRCliVlrIn()!=0) )
				{
					comp.setICondForeground(UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor( 128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A3288CRCliLibCo") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( (StringUtil.StrCmp(subfileElement.getCRCliLibCo(), "S")!=0) && (subfileElement.getCRCliVlrIn()!=0) )
				{
					comp.setICondForeground(UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor( 128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A3347CRCliLibIn") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				// Any contract flag other than "S", including an empty one, shows red.
				if ( (StringUtil.StrCmp(subfileElement.getCRCliLibIn(), "S")!=0) )
				{
					comp.setICondForeground(UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor( 128, 0, 0)) ;
				}
			}
		}

		/// <summary>
		/// A cell accepts input only where its column is enabled, so the two date columns disabled
		/// in initialize stay read-only.
		/// </summary>
		public bool getNoaccept_flow26( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow26()
		{
			this.GXRefreshCommand26();
		}

		/// <summary>
		/// Before a flow refresh, the screen is read and the totals are zeroed through E12V5T2, so
		/// that the reload adds up the totals from zero.
		/// </summary>
		protected void GXRefreshCommand26( )
		{
			this.ControlsToVariables();
			/* Execute user event: E12V5T2 */
			E12V5T2 ();
		}

		#endregion

		#region Main

		/// <summary>
		/// E13V5T2 may already have called cleanup and set returnInSub. In that case cleanup is
		/// attempted again here, but only if canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V5T2 */
			E13V5T2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		#endregion

		#region Events

		/// <summary>
		/// The order of steps matters. Window position, spreadsheet file and company data come
		/// first, then the access check; after that come the branch setting, the type list and
		/// finally the caller's preset filters, so the presets override the defaults picked for the
		/// branch.
		/// </summary>
		protected void E13V5T2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Sends the current height and width to evlavo68a with mode "C". Any returned values come
			// back in the same slots; a returned height of zero or less leaves the window where it
			// is.
			AV55ALTURA = getHeight()  ;
			AV56LARGURA = getWidth()  ;
			args = new Object[] {"C", AV55ALTURA, AV56LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV55ALTURA = (long)args[1];
				AV56LARGURA = (long)args[2];
			}
			if ( AV55ALTURA > 0 )
			{
				setTop( (int)(AV55ALTURA));
				setLeft( (int)(AV56LARGURA));
			}
			// The file name comes from the program name; with "WCM02G" from initialize it is
			// "WCM02G.xls". It is built before evlavo57a can change the program name.
			// pdeletaarquivo receives the name, and its result code lands in AV27Ret.
			AV26Planilha = StringUtil.Trim( AV71Pgmname) + ".xls";
			GXt_int1 = AV27Ret;
			args = new Object[] {AV26Planilha, GXt_int1};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV26Planilha = (string)args[0];
				GXt_int1 = (short)args[1];
			}
			AV27Ret = GXt_int1;
			// The checkbox starts unchecked; screen() maps checked to "S" and unchecked to "N".
			AV25MosTodCli = "N";
			chkavMostodcli.setValue( AV25MosTodCli );
			// evlavo57a fills in the company, branch, company name, logo path (in Gx_msg), program
			// name and description, the OK flag, V1 and the user. Slots 6 to 10 are sent as empty
			// strings and not read back.
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV71Pgmname, AV74Pgmdesc, "", "", "", "", "", AV30OK, AV28V1, AV16UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV71Pgmname = (string)args[4];
				AV74Pgmdesc = (string)args[5];
				AV30OK = (string)args[11];
				AV28V1 = (short)args[12];
				AV16UsuNom = (string)args[13];
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV71Pgmname );
			edtavV1.setValue( (long)(AV28V1) );
			edtavUsunom.setValue( AV16UsuNom );
			// "N" from evlavo57a means access is refused. The screen closes before any query runs,
			// and the rest of the start routine is skipped.
			if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return ;
			}
			// Gx_msg is reused to carry the logo path: the path goes to the image control and, in
			// URL form, to AV75Logotipo_GXI before Gx_msg is emptied.
			imgavLogotipo.setBitmap( Gx_msg);
			AV75Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			/* Using cursor W005T3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV20FilCod});
			// Cursor 1 reads the branch setting for the current company and branch, and the loop
			// breaks after the first row. With no row, AV31CMFilCli keeps its prior value, which
			// is 0 on a first start.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W005T3_A26CMFilCod[0];
				A25CMEmpCod = W005T3_A25CMEmpCod[0];
				A993CMFilCli = W005T3_A993CMFilCli[0];
				AV31CMFilCli = A993CMFilCli;
				cmbavCmfilcli.setValue( (long)(AV31CMFilCli) );
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(1);
			/* Using cursor W005T4 */
			pr_default.execute(2, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A25CMEmpCod = W005T4_A25CMEmpCod[0];
				A1015CRTipDes = W005T4_A1015CRTipDes[0];
				A1014CRTipCod = W005T4_A1014CRTipCod[0];
				((GXComboBox)cmbavCrtipcod.getGXComponent()).addItem(A1014CRTipCod, A1015CRTipDes, 0);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			AV39CRTipCod = 9999;
			cmbavCrtipcod.setValue( (long)(AV39CRTipCod) );
			// Any setting other than 3 hides the year field, grid columns 4 to 6 (year, monthly
			// value, implantation), the two total labels and fields, and the F10 button. Setting 3
			// keeps them visible and starts with client type 1 instead of 9999.
			if ( ! ( AV31CMFilCli == 3 ) )
			{
				edtavAno.setVisible( 0 );
				((GXSubfileBase)subSf1).getColumn(5).setGXVisible(0);
				((GXSubfileBase)subSf1).getColumn(6).setGXVisible(0);
				((GXSubfileBase)subSf1).getColumn(4).setGXVisible(0);
				lblCmen.setGXVisible(0);
				lblCimp.setGXVisible(0);
				edtavCrclivlratumen.setVisible( 0 );
				edtavCrclivlrins.setVisible( 0 );
				bttBtf10.setGXVisible(0);
			}
			else
			{
				AV39CRTipCod = 1;
				cmbavCrtipcod.setValue( (long)(AV39CRTipCod) );
			}
			// A non-empty seller from the caller replaces the seller filter and disables the
			// field, so this panel lists only that seller's clients unless a password action
			// clears the filter.
			if ( StringUtil.StrCmp(AV48CRCliVen_PRM, "") != 0 )
			{
				AV21CRCliVen = AV48CRCliVen_PRM;
				edtavCrcliven.setValue( AV21CRCliVen );
				edtavCrcliven.setEnabled( 0 );
			}
			// A non-zero year from the caller fixes the year filter the same way.
			if ( AV49Ano_PRM != 0 )
			{
				AV32Ano = AV49Ano_PRM;
				edtavAno.setValue( (long)(AV32Ano) );
				edtavAno.setEnabled( 0 );
			}
			// The caller's client type is applied only when the branch is not 1. For example, a
			// preset of 5 on branch 2 selects type 5, while on branch 1 the type stays at the 9999
			// or 1 chosen above.
			if ( (AV51CRTipCod_PRM != 0) && ( AV20FilCod != 1 ) )
			{
				AV39CRTipCod = AV51CRTipCod_PRM;
				cmbavCrtipcod.setValue( (long)(AV39CRTipCod) );
			}
			// "N" means no password has been accepted yet, so the first of E17V5T2, E21V5T2,
			// E23V5T2 or E26V5T2 to run will prompt.
			AV41Senha_Norsatix = "N";
			if ( StringUtil.StrCmp(AV48CRCliVen_PRM, "") != 0 )
			{
				setFocus( (IFocusableControl)subSf1 );
			}
			// "X" is the "Todas" item of the implantation combo.
			AV67Implantacao = "X";
			cmbavImplantacao.setValue( AV67Implantacao );
		}

		/// <summary>
		/// Called by F4 or the "F4 - Consultar Vendedor" button. It opens wcr01ca with company,
		/// branch, "S" and "X", then shows the returned company and branch. eventLevelResetContext
		/// writes the current row fields back into the selected grid line.
		/// </summary>
		protected void E14V5T2( )
		{
			/* 'EVENT_1' Routine */
			eventLevelContext();
			args = new Object[] {AV15Ec, AV20FilCod, "S", "X", AV22CRCliVenNov};
			// Returned values are read back only when the array keeps its five slots; otherwise
			// the fields keep their values.
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV15Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV22CRCliVenNov = (string)args[4];
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the show-all checkbox is validated; the refresh makes the new checkbox value
		/// take effect at once, since autoRefresh_flow26 sees the changed flag.
		/// </summary>
		protected void E15V5T2( )
		{
			/* Chkavmostodcli_Isvalid Routine */
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Builds a new element from the A fields and appends it to the grid, then restores the
		/// previous element reference, so subwcm02g__sf1 still points at the row that events work
		/// on.
		/// </summary>
		public void loadToBuffer26( )
		{
			subwcm02g__sf1 currentElement = this.subwcm02g__sf1;
			this.subwcm02g__sf1 = new subwcm02g__sf1();
			variablesToSubfile26();
			((GXSubfileBase)subSf1).addElement(this.subwcm02g__sf1);
			this.subwcm02g__sf1 = currentElement;
		}

		/// <summary>
		/// Per fetched row: it adds the monthly and implantation values to the running totals and
		/// counts the client. For example, two rows with monthly values 100.00 and 250.50 leave
		/// AV33CRCliVlrAtuMen at 350.50 and AV34QtdCli at 2.
		/// </summary>
		private void E11V5T2( )
		{
			/* Load Routine */
			AV33CRCliVlrAtuMen = (decimal)(AV33CRCliVlrAtuMen+A2805CRCliVlrAt);
			AV50CRCliVlrIns = (decimal)(AV50CRCliVlrIns+A6903CRCliVlrIn);
			AV34QtdCli = (int)(AV34QtdCli+1);
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid stops loading before the end of the data.
		/// </summary>
		protected void closeCursors26( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes the three totals and shows the zeros. E11V5T2 only adds to these totals, so
		/// without this reset a reload would add on top of the previous load's sums.
		/// </summary>
		protected void E12V5T2( )
		{
			/* Refresh Routine */
			AV33CRCliVlrAtuMen = 0;
			edtavCrclivlratumen.setValue( AV33CRCliVlrAtuMen );
			AV50CRCliVlrIns = 0;
			edtavCrclivlrins.setValue( AV50CRCliVlrIns );
			AV34QtdCli = 0;
			edtavQtdcli.setValue( (long)(AV34QtdCli) );
		}

		/// <summary>
		/// Exports the grid to the spreadsheet file named in E13V5T2 and opens it; AV27Ret keeps
		/// the result of OpenDocument.
		/// </summary>
		protected void E16V5T2( )
		{
			/* 'PREVIEW' Routine */
			eventLevelContext();
			GXWinUtil.toExcel( AV26Planilha, (short)(0), (short)(0), (short)(0), subSf1);
			AV27Ret = (short)(GXUtil.OpenDocument( AV26Planilha));
			eventLevelResetContext();
		}

		/// <summary>
		/// Password gate, reached by F2 or the "&lt;== F2 - Limpar" button. It prompts through
		/// wcm0d while the flag is "N", shows an error if the flag is still "N", and otherwise
		/// clears the seller filter.
		/// </summary>
		protected void E17V5T2( )
		{
			/* 'SENHA' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				GXt_char2 = "T";
				// wcm0d runs in mode "T" and can change company, branch, program name, user and
				// the password flag, which is why the flag is tested again right after this call.
				new GeneXus.Programs.wcm0d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV40CMUsuNomAux, ref  AV71Pgmname, ref  GXt_char2, ref  AV41Senha_Norsatix, ref  AV16UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavPgmname.setValue( AV71Pgmname );
				edtavUsunom.setValue( AV16UsuNom );
			}
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				// Code 99 and three text lines go to wcm08h1, which reports the refusal; only the
				// program name is read back onto the screen.
				GXt_int1 = 99;
				GXt_char2 = "";
				GXt_char3 = "SENHA INVÁLIDA !!!";
				GXt_char4 = "APENAS USUÁRIO TCHÁ";
				GXt_char5 = "PODE ACESSAR ESSE PROGRAMA !!!";
				GXt_char6 = "";
				GXt_char7 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV71Pgmname) ;
				edtavPgmname.setValue( AV71Pgmname );
			}
			else
			{
				// Once accepted, the flag stays "S" for the life of the panel, so later protected
				// actions skip the prompt. The seller filter is emptied, even when a caller preset
				// disabled the field, and the refresh then lists every seller's clients.
				AV41Senha_Norsatix = "S";
				AV21CRCliVen = "";
				edtavCrcliven.setValue( AV21CRCliVen );
				GXRefresh();
			}
		}

		/// <summary>
		/// F3 or the "F3 - Alterar" button. It acts only when the selected row has a description;
		/// with no valid row, reloadGridRow supplies a blank element and nothing happens.
		/// </summary>
		protected void E18V5T2( )
		{
			/* 'TRANSFERIR' Routine */
			eventLevelContext();
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes)) )
			{
				args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, A511CRCliCod, AV39CRTipCod, AV16UsuNom};
				// ttcr02i receives the client code and the current client type. The returned code
				// and type are shown, and the code is written back into the selected grid line.
				ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)args[0];
					AV20FilCod = (short)args[1];
					AV19CMEmpNomFa = (string)args[2];
					A511CRCliCod = (long)args[3];
					AV39CRTipCod = (short)args[4];
					AV16UsuNom = (string)args[5];
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				// Rows are not updated while the grid is still loading. subSf1_mustRepaint
				// collects the updates so that the grid repaints once.
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				cmbavCrtipcod.setValue( (long)(AV39CRTipCod) );
				edtavUsunom.setValue( AV16UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				GXRefresh();
			}
		}

		/// <summary>
		/// F8 or the "&lt;== F8 Posicionar" button. GXCursor reports whether the last control
		/// recorded by setCurrentGXCursor was the name search field, so the first press moves focus
		/// there and a second press clears the text.
		/// </summary>
		protected void E19V5T2( )
		{
			/* 'APAGAR' Routine */
			eventLevelContext();
			if ( GXCursor("AV44CRCliDes") )
			{
				AV44CRCliDes = "";
				edtavCrclides.setValue( AV44CRCliDes );
			}
			else
			{
				setFocus( (IFocusableControl)edtavCrclides);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F9 or the "F9 - Resumo por Vendedor (Excell)" button. It first runs pce21g in mode "L",
		/// then once per grid row in mode "1", and finally writes the rows that cursor 3 returns
		/// into the spreadsheet.
		/// </summary>
		protected void E20V5T2( )
		{
			/* 'E' Routine */
			eventLevelContext();
			// The upper-cased program name is the key passed to pce21g and also the first
			// parameter of cursor 3.
			AV36CETm2Prg = StringUtil.Upper( AV71Pgmname);
			// pce21g takes 25 positional slots; of these only company, branch, program key and the
			// V_CETM2 array are read back.
			args = new Object[] {"L", AV15Ec, AV20FilCod, "", 0L, AV36CETm2Prg, 0, 0.00m, "", "", "", (short)(0), 0L, 0.00m, 0.00m, 0.00m, 0.00m, 0.00m, 0, 0L, 0L, 0L, 0L, 0L, AV37V_CETM2};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 25 ) )
			{
				AV15Ec = (short)args[1];
				AV20FilCod = (short)args[2];
				AV36CETm2Prg = (string)args[5];
				AV37V_CETM2 = (string[])args[24];
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			// Walks every grid row: it loads the row into the fields, fills slots 10 to 12 of
			// V_CETM2, calls pce21g with the row's seller, and writes the row back.
			java.util.Enumeration subfileElements = ((GXSubfileBase)subSf1).elements();
			while ( subfileElements.hasMoreElements() )
			{
				this.subwcm02g__sf1 = (subwcm02g__sf1)subfileElements.nextElement();
				subfileToVariables26();
				AV37V_CETM2[10] = "1";
				refreshArray("V_cetm2");
				// Str with length 12 and 2 decimals gives fixed-width text, for example 1500.5
				// becomes "1500.50" padded on the left to 12 characters.
				AV37V_CETM2[11] = StringUtil.Str( A2805CRCliVlrAt, 12, 2);
				refreshArray("V_cetm2");
				AV37V_CETM2[12] = StringUtil.Str( A6903CRCliVlrIn, 12, 2);
				refreshArray("V_cetm2");
				args = new Object[] {"1", AV15Ec, AV20FilCod, A3222CRCliVen, 0L, AV36CETm2Prg, 0, 0.00m, "", "", "", (short)(0), 0L, 0.00m, 0.00m, 0.00m, 0.00m, 0.00m, 0, 0L, 0L, 0L, 0L, 1L, AV37V_CETM2};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					AV15Ec = (short)args[1];
					AV20FilCod = (short)args[2];
					A3222CRCliVen = (string)args[3];
					AV36CETm2Prg = (string)args[5];
					AV37V_CETM2 = (string[])args[24];
				}
				variablesToSubfile26();
				subSf1.refreshLineValueFEL(this.subwcm02g__sf1);
			}
			// The loop above left subwcm02g__sf1 on the last row it walked; this call re-reads the
			// controls and reloads the selected row.
			eventLevelContext();
			AV38Excell.AutoFit = (short)(0);
			AV38Excell.Open(AV26Planilha);
			AV38Excell.Clear();
			// Row 1 holds the title with the year as four digits; for year 2024 it reads "RESUMO
			// CLIENTES NO ANO DE 2024". Row 2 holds the column headings.
			AV38Excell.get_Cells(1, 1, 1, 1).Text = string.Concat( "RESUMO CLIENTES NO ANO DE ", StringUtil.Str( (decimal)(AV32Ano), 4, 0));
			AV38Excell.get_Cells(1, 1, 1, 1).Bold = (short)(1);
			AV38Excell.get_Cells(1, 1, 1, 1).Size = 15;
			AV38Excell.get_Cells(1, 1, 1, 1).Color = UIFactory.getColor( 255, 0, 255);
			AV38Excell.get_Cells(2, 1, 1, 1).Text = "VENDEDOR";
			AV38Excell.get_Cells(2, 2, 1, 1).Text = "TOTAL CLIENTES";
			AV38Excell.get_Cells(2, 3, 1, 1).Text = "VALOR";
			// Data starts at row 3. Two accumulators sum the two numeric columns for the total
			// row.
			AV45Linha = 3;
			AV46CETM2VN11 = 0;
			AV47CETM2VN12 = 0;
			/* Using cursor W005T5 */
			pr_default.execute(3, new Object[] {AV36CETm2Prg, AV15Ec, AV20FilCod});
			// Cursor 3 returns the summary rows for this program key, company and branch. Each row
			// writes its description and two counts into columns 1 to 3 and advances one line.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A26CMFilCod = W005T5_A26CMFilCod[0];
				A25CMEmpCod = W005T5_A25CMEmpCod[0];
				A1234CETm2Prg = W005T5_A1234CETm2Prg[0];
				A1233CETm2DesPr = W005T5_A1233CETm2DesPr[0];
				A7421CETM2VN11 = W005T5_A7421CETM2VN11[0];
				A7422CETM2VN12 = W005T5_A7422CETM2VN12[0];
				A1229CETm2Idx = W005T5_A1229CETm2Idx[0];
				AV38Excell.get_Cells((int)(AV45Linha), 1, 1, 1).Text = A1233CETm2DesPr;
				AV38Excell.get_Cells((int)(AV45Linha), 2, 1, 1).Number = (double)(A7421CETM2VN11);
				AV38Excell.get_Cells((int)(AV45Linha), 3, 1, 1).Number = (double)(A7422CETM2VN12);
				AV46CETM2VN11 = AV46CETM2VN11+A7421CETM2VN11;
				AV47CETM2VN12 = AV47CETM2VN12+A7422CETM2VN12;
				AV45Linha = (short)(AV45Linha+1);
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Leaves one blank line. With data in rows 3 and 4, AV45Linha is 5 after the loop and
			// becomes 6, so row 5 stays blank and the totals go in row 6; with no data, the totals
			// land in row 4.
			AV45Linha = (short)(AV45Linha+1);
			AV38Excell.get_Cells((int)(AV45Linha), 1, 1, 1).Text = "TOTAL GERAL";
			AV38Excell.get_Cells((int)(AV45Linha), 2, 1, 1).Number = (double)(AV46CETM2VN11);
			AV38Excell.get_Cells((int)(AV45Linha), 3, 1, 1).Number = (double)(AV47CETM2VN12);
			// The sheet is shown before the document object is unbound and closed.
			AV38Excell.Show();
			AV38Excell.Unbind();
			AV38Excell.Close();
		}

		/// <summary>
		/// F10 or the "F10 - Alterar Dados Tela" button, which E13V5T2 hides unless the setting is
		/// 3. It passes the same password gate as E17V5T2 and then edits the selected row through
		/// pcr14e.
		/// </summary>
		protected void E21V5T2( )
		{
			/* 'ALT_DADOS' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				GXt_char7 = "T";
				new GeneXus.Programs.wcm0d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV40CMUsuNomAux, ref  AV71Pgmname, ref  GXt_char7, ref  AV41Senha_Norsatix, ref  AV16UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavPgmname.setValue( AV71Pgmname );
				edtavUsunom.setValue( AV16UsuNom );
			}
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				GXt_int1 = 99;
				GXt_char7 = "";
				GXt_char6 = "SENHA INVÁLIDA !!!";
				GXt_char5 = "APENAS USUÁRIO TCHÁ";
				GXt_char4 = "PODE ACESSAR ESSE PROGRAMA !!!";
				GXt_char3 = "";
				GXt_char2 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV71Pgmname) ;
				edtavPgmname.setValue( AV71Pgmname );
			}
			else
			{
				AV41Senha_Norsatix = "S";
				// A row year of 0 is replaced by the current year taken from Gx_date.
				AV57CRCliCRCP1Cod = A6689CRCliCRCP1;
				if ( AV57CRCliCRCP1Cod == 0 )
				{
					AV57CRCliCRCP1Cod = (short)(DateTimeUtil.Year( Gx_date));
				}
				// An empty first seller is sent as "FULANO", and an empty second seller takes the
				// first seller's value. For example, both empty sends "FULANO" twice, while first
				// "V01" with second empty sends "V01" twice.
				if ( StringUtil.StrCmp(A3222CRCliVen, "") == 0 )
				{
					AV58CRCliVenAux = "FULANO";
				}
				else
				{
					AV58CRCliVenAux = A3222CRCliVen;
				}
				if ( StringUtil.StrCmp(A3367CRCLICPC, "") == 0 )
				{
					AV59CRCLICPC = AV58CRCliVenAux;
				}
				else
				{
					AV59CRCLICPC = A3367CRCLICPC;
				}
				// pcr14e receives ten values. The code, description, both values and both flags
				// that come back are written into the selected grid line; the seller and year
				// values stay in AV fields, and the GXRefresh below reloads the grid from the
				// database.
				args = new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, AV58CRCliVenAux, AV59CRCLICPC, A2805CRCliVlrAt, A6903CRCliVlrIn, A3288CRCliLibCo, AV57CRCliCRCP1Cod, A3347CRCliLibIn};
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr14e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					A25CMEmpCod = (short)args[0];
					A511CRCliCod = (long)args[1];
					A502CRCliDes = (string)args[2];
					AV58CRCliVenAux = (string)args[3];
					AV59CRCLICPC = (string)args[4];
					A2805CRCliVlrAt = (decimal)args[5];
					A6903CRCliVlrIn = (decimal)args[6];
					A3288CRCliLibCo = (string)args[7];
					AV57CRCliCRCP1Cod = (short)args[8];
					A3347CRCliLibIn = (string)args[9];
				}
				// Each of the six row updates is skipped while the grid loads; the repaint happens
				// once after all of them.
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setCRCliDes(A502CRCliDes);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setCRCliVlrAt(A2805CRCliVlrAt);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setCRCliVlrIn(A6903CRCliVlrIn);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setCRCliLibCo(A3288CRCliLibCo);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setCRCliLibIn(A3347CRCliLibIn);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				GXRefresh();
			}
		}

		/// <summary>
		/// F11 or the "F11 - Consultar Comissão" button. It runs wcr02el2 in mode "C" with client
		/// code 0 and the current seller and year, takes back the values it returns as the new
		/// filters, and reloads the grid.
		/// </summary>
		protected void E22V5T2( )
		{
			/* 'CONSULTAR' Routine */
			eventLevelContext();
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, 0L, AV21CRCliVen, AV32Ano, "C", AV16UsuNom };
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV15Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				AV21CRCliVen = (string)args[4];
				AV32Ano = (short)args[5];
				AV16UsuNom = (string)args[7];
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavCrcliven.setValue( AV21CRCliVen );
			edtavAno.setValue( (long)(AV32Ano) );
			edtavUsunom.setValue( AV16UsuNom );
			GXRefresh();
		}

		/// <summary>
		/// F12 or the "F12 - Baixa Comissão" button. It uses the same password gate, then runs
		/// wcr02el2 in mode "B" with the same arguments and read-back as E22V5T2.
		/// </summary>
		protected void E23V5T2( )
		{
			/* 'BXCOMISSAO' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				GXt_char7 = "T";
				new GeneXus.Programs.wcm0d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV40CMUsuNomAux, ref  AV71Pgmname, ref  GXt_char7, ref  AV41Senha_Norsatix, ref  AV16UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavPgmname.setValue( AV71Pgmname );
				edtavUsunom.setValue( AV16UsuNom );
			}
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				GXt_int1 = 99;
				GXt_char7 = "";
				GXt_char6 = "SENHA INVÁLIDA !!!";
				GXt_char5 = "APENAS USUÁRIO TCHÁ";
				GXt_char4 = "PODE ACESSAR ESSE PROGRAMA !!!";
				GXt_char3 = "";
				GXt_char2 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV71Pgmname) ;
				edtavPgmname.setValue( AV71Pgmname );
			}
			else
			{
				args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, 0L, AV21CRCliVen, AV32Ano, "B", AV16UsuNom };
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV15Ec = (short)args[0];
					AV20FilCod = (short)args[1];
					AV19CMEmpNomFa = (string)args[2];
					AV21CRCliVen = (string)args[4];
					AV32Ano = (short)args[5];
					AV16UsuNom = (string)args[7];
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavCrcliven.setValue( AV21CRCliVen );
				edtavAno.setValue( (long)(AV32Ano) );
				edtavUsunom.setValue( AV16UsuNom );
				GXRefresh();
			}
		}

		/// <summary>
		/// Runs on a grid item event. Client codes 0 and 1, including the blank element used when
		/// no row is selected, are skipped.
		/// </summary>
		protected void E24V5T2( )
		{
			/* Crcliden1_Dblclick1 Routine */
			eventLevelContext();
			if ( A511CRCliCod > 1 )
			{
				args = new Object[] {A25CMEmpCod, A511CRCliCod, AV42CRCliDPA, AV43CRCliDUV};
				// pcr18i1 returns two dates that fill the "1° Aberta" and "Última Aberta" columns
				// of the selected line; initialize keeps those columns disabled.
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18i1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)args[0];
					A511CRCliCod = (long)args[1];
					AV42CRCliDPA = (DateTime)args[2];
					AV43CRCliDUV = (DateTime)args[3];
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setVCRCliDPA(AV42CRCliDPA);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g__sf1)subSf1.getCurrentElement()).setVCRCliDUV(AV43CRCliDUV);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
		}

		/// <summary>
		/// Runs when the show-all checkbox item changes and reloads the grid with the new value.
		/// </summary>
		protected void E25V5T2( )
		{
			/* 'REFRESH' Routine */
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Enter, also raised by the "&lt;== Liberar" button. After the password gate it enables
		/// the client type combo and focuses it.
		/// </summary>
		protected void E26V5T2( )
		{
			/* Enter Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				GXt_char7 = "T";
				new GeneXus.Programs.wcm0d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV40CMUsuNomAux, ref  AV71Pgmname, ref  GXt_char7, ref  AV41Senha_Norsatix, ref  AV16UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavPgmname.setValue( AV71Pgmname );
				edtavUsunom.setValue( AV16UsuNom );
			}
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				GXt_int1 = 99;
				GXt_char7 = "";
				GXt_char6 = "SENHA INVÁLIDA !!!";
				GXt_char5 = "APENAS USUÁRIO TCHÁ";
				GXt_char4 = "PODE ACESSAR ESSE PROGRAMA !!!";
				GXt_char3 = "";
				GXt_char2 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV71Pgmname) ;
				edtavPgmname.setValue( AV71Pgmname );
			}
			else
			{
				AV41Senha_Norsatix = "S";
				cmbavCrtipcod.setEnabled( 1 );
				setFocus( (IFocusableControl)cmbavCrtipcod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the panel when canCleanup allows it.
		/// </summary>
		protected void E27V5T2( )
		{
			/* F1_Help Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Reached by the actions button, the tiny "A" button or F13. It clears both 100-slot
		/// arrays, offers one action, "SELECIONAR CLIENTE", in slot 1, and lets wmodelo4 return the
		/// chosen action number.
		/// </summary>
		protected void E28V5T2( )
		{
			/* 'HELP_INTERNO1' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV53Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV54V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV54V_Eventos[1-1] = "SELECIONAR CLIENTE";
			AV54V_Eventos[2-1] = "";
			AV54V_Eventos[3-1] = "";
			AV54V_Eventos[4-1] = "";
			AV54V_Eventos[5-1] = "";
			AV54V_Eventos[6-1] = "";
			AV54V_Eventos[7-1] = "";
			AV54V_Eventos[8-1] = "";
			AV54V_Eventos[9-1] = "";
			AV54V_Eventos[10-1] = "";
			AV54V_Eventos[11-1] = "";
			AV54V_Eventos[12-1] = "";
			AV54V_Eventos[13-1] = "";
			AV54V_Eventos[14-1] = "";
			AV54V_Eventos[15-1] = "";
			AV54V_Eventos[16-1] = "";
			AV54V_Eventos[17-1] = "";
			AV54V_Eventos[18-1] = "";
			AV54V_Eventos[19-1] = "";
			AV54V_Eventos[20-1] = "";
			AV54V_Eventos[21-1] = "";
			AV54V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV15Ec , AV20FilCod , AV19CMEmpNomFa , (Object)(AV54V_Eventos) , (Object)(AV53Programa_Autoridade) , AV71Pgmname , AV52Evento_Retorno , AV28V1 , AV16UsuNom };
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				AV54V_Eventos = (string[])args[3];
				AV53Programa_Autoridade = (string[])args[4];
				AV71Pgmname = (string)args[5];
				AV52Evento_Retorno = (short)args[6];
				AV28V1 = (short)args[7];
				AV16UsuNom = (string)args[8];
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV71Pgmname );
			edtavV1.setValue( AV28V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// Return 1 opens wcr02el with client code 0 and then reloads the grid; any other
			// return value ends the routine without further action.
			if ( AV52Evento_Retorno == 1 )
			{
				AV68CRCLICOD = 0;
				args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV68CRCLICOD, "", AV16UsuNom };
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)args[0];
					AV20FilCod = (short)args[1];
					AV19CMEmpNomFa = (string)args[2];
					AV68CRCLICOD = (long)args[3];
					AV16UsuNom = (string)args[5];
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavUsunom.setValue( AV16UsuNom );
				GXRefresh();
			}
		}

		#endregion

		#region Class overrides

		/// <summary>
		/// Form geometry matches the 1003 by 614 panel created in screen().
		/// </summary>
		public override int getFrmTop()
		{
			return 0;
		}
		public override int getFrmLeft()
		{
			return 0;
		}
		public override int getFrmWidth()
		{
			return 1003;
		}
		public override int getFrmHeight()
		{
			return 614;
		}

		public override string getHelpId()
		{
			return "HLP_WCM02G.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// True only for the standalone constructor.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}
		public override bool getMaxButton()
		{
			return true;
		}
		
		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}
		
		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		public override String getObjectName( )
		{
			return "WCM02G";
		}

		public override String getFrmTitle( )
		{
			return "Consulta Vendedores x Cliente - Detalhado por Cliente" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Builds every control in pixel positions at 96 dpi, adds the grid and its 13 columns, and
		/// sets the focus order. The bound names given to controls (such as "AV44CRCliDes") are the
		/// cursor names used by setConditionalColor_flow26 and GXCursor.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name in the header, disabled in initialize; it displays what evlavo57a
			// returned.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 14), 103, 63, 290, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 103, 63, 290, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV44CRCliDes");
			((GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
			edtavCrclides.addFocusListener(this);
			edtavCrclides.getGXComponent().setHelpId("HLP_WCM02G.htm");
			// The 9999 "all types" item is added first, and E13V5T2 later appends the company's
			// types from cursor 2.
			cmbavCrtipcod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 558, 67, 288, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV39CRTipCod");
			((GXComboBox)cmbavCrtipcod.getGXComponent()).addItem(new java.lang.Short((short)9999), "Todos os Tipos de Cliente");
			cmbavCrtipcod.addFocusListener(this);
			cmbavCrtipcod.addItemListener(this);
			cmbavCrtipcod.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavCrcliven = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 14), 103, 94, 166, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 103, 94, 166, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV21CRCliVen");
			((GXEdit)edtavCrcliven.getGXComponent()).setAlignment(0);
			edtavCrcliven.addFocusListener(this);
			edtavCrcliven.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 559, 94, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 559, 94, 87, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV32Ano");
			((GXEdit)edtavAno.getGXComponent()).setAlignment(1);
			edtavAno.addFocusListener(this);
			edtavAno.getGXComponent().setHelpId("HLP_WCM02G.htm");
			// The checkbox stores "S" when checked and "N" when unchecked; the value goes to
			// cursor 0 as the show-all flag.
			chkavMostodcli = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todos Clientes", "S", "N"), GXPanel1, 685, 97, 238, 29, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), true, "AV25MosTodCli");
			chkavMostodcli.addFocusListener(this);
			chkavMostodcli.addItemListener(this);
			chkavMostodcli.getGXComponent().setHelpId("HLP_WCM02G.htm");
			// Codes X, S, N and A are passed unchanged to cursor 0 as the implantation filter.
			cmbavImplantacao = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 559, 126, 212, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV67Implantacao");
			((GXComboBox)cmbavImplantacao.getGXComponent()).addItem("X", "Todas");
			((GXComboBox)cmbavImplantacao.getGXComponent()).addItem("S", "Sim");
			((GXComboBox)cmbavImplantacao.getGXComponent()).addItem("N", "Não");
			((GXComboBox)cmbavImplantacao.getGXComponent()).addItem("A", "Abertas + Fechadas");
			cmbavImplantacao.addFocusListener(this);
			cmbavImplantacao.addItemListener(this);
			cmbavImplantacao.getGXComponent().setHelpId("HLP_WCM02G.htm");
			// Column indexes used elsewhere: 4 to 6 (year, monthly, implantation) are hidden when
			// the setting is not 3, and 10 and 11 (the two dates) are disabled in initialize. The
			// order here also fixes the column order in the Excel export.
			GXColumnDefinition[] columns = new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A511CRCliCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A502CRCliDes"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3222CRCliVen"), "1° Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3367CRCLICPC"), "2° Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6689CRCliCRCP1"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2805CRCliVlrAt"), "Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6903CRCliVlrIn"), "Implantação", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 34, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3288CRCliLibCo"), "*PG", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 58, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3347CRCliLibIn"), "Contrato", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3451CRTipDesRe"), "", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42CRCliDPA"), "1° Aberta", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV43CRCliDUV"), "Última Aberta", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1014CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			};
			// The grid is tied to this panel through WCM02G_load26 and WCM02G_flow26, and a click
			// on a column header sorts it.
			addSubfile(subSf1 = new GXSubfile(new WCM02G_load26(this), new WCM02G_flow26(this), true, columns, 13, 18, GXPanel1, 12, 163, 983, 265, 18));
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			// Detail fields below the grid. They are not part of the grid row, so after a load
			// they show the values of the last row the cursor fetched.
			edtCRCliRazSo = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 111, 436, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 111, 436, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3216CRCliRazSo");
			((GXEdit)edtCRCliRazSo.getGXComponent()).setAlignment(0);
			edtCRCliRazSo.addFocusListener(this);
			edtCRCliRazSo.getGXComponent().setHelpId("HLP_WCM02G.htm");
			// Total count and value fields, disabled in initialize; E12V5T2 zeroes them and
			// E11V5T2 accumulates them.
			edtavQtdcli = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 834, 436, 163, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 834, 436, 163, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV34QtdCli");
			((GXEdit)edtavQtdcli.getGXComponent()).setAlignment(1);
			edtavQtdcli.addFocusListener(this);
			edtavQtdcli.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtCRCliTel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 111, 463, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 111, 463, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3191CRCliTel1");
			((GXEdit)edtCRCliTel1.getGXComponent()).setAlignment(0);
			edtCRCliTel1.addFocusListener(this);
			edtCRCliTel1.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtCRCliTel3 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 236, 463, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 236, 463, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3194CRCliTel3");
			((GXEdit)edtCRCliTel3.getGXComponent()).setAlignment(0);
			edtCRCliTel3.addFocusListener(this);
			edtCRCliTel3.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtCRCliTel4 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 463, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 358, 463, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3195CRCliTel4");
			((GXEdit)edtCRCliTel4.getGXComponent()).setAlignment(0);
			edtCRCliTel4.addFocusListener(this);
			edtCRCliTel4.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavCrclivlratumen = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 834, 466, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 834, 466, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV33CRCliVlrAtuMen");
			((GXEdit)edtavCrclivlratumen.getGXComponent()).setAlignment(1);
			edtavCrclivlratumen.addFocusListener(this);
			edtavCrclivlratumen.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtCRCliFan = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 111, 488, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 111, 488, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3181CRCliFan");
			((GXEdit)edtCRCliFan.getGXComponent()).setAlignment(0);
			edtCRCliFan.addFocusListener(this);
			edtCRCliFan.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavCrclivlrins = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 834, 499, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 834, 499, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV50CRCliVlrIns");
			((GXEdit)edtavCrclivlrins.getGXComponent()).setAlignment(1);
			edtavCrclivlrins.addFocusListener(this);
			edtavCrclivlrins.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtCRCliCon1 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 111, 514, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 111, 514, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3255CRCliCon1");
			((GXEdit)edtCRCliCon1.getGXComponent()).setAlignment(0);
			edtCRCliCon1.addFocusListener(this);
			edtCRCliCon1.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtCRCliCon2 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 375, 514, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 375, 514, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3256CRCliCon2");
			((GXEdit)edtCRCliCon2.getGXComponent()).setAlignment(0);
			edtCRCliCon2.addFocusListener(this);
			edtCRCliCon2.getGXComponent().setHelpId("HLP_WCM02G.htm");
			// Branch setting combo, disabled in initialize and filled from cursor 1 in E13V5T2.
			// Value 3 turns on the extra columns and the seller and year colours.
			cmbavCmfilcli = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 701, 535, 84, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31CMFilCli");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)0), "Padrão (Recomendado)");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Mercado Alfa");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - BELNOVO");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Vestuário Beta");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Holding Gama");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Hospedaria Delta");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)7), "7 - Cliente Divide Atacado e Varejo");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)8), "8 - Sapataria Épsilon");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)9), "9 - LOJAS ZETA");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)10), "10 - Drogaria Eta");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)11), "11 - Boutique Teta");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)12), "12 - Ciclos Iota");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)13), "13 - Pinturas Kappa");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Associação Lambda");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)16), "16 - Bar/Restaurante");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)17), "17 - Alimentos Mi");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)18), "18 - Entidade Ni");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)19), "19 - Lentes Xi");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)20), "20 - Supermercado em Geral");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)21), "21 - Decorações Ômicron");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)22), "22 - Posto Gasolina");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)23), "23 - Jogos Pi");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)24), "24 - Vitrine");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)25), "25 - Hotel");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)26), "26 - Escola/Mensalidades");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)27), "27 - Ternos Rô");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)28), "28 - Recreativa Sigma");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)29), "29 - Agremiação Tau");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)30), "30 - Comercial Ípsilon");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)31), "31 - Agro Fi");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)32), "32 - Sítio Qui");
			((GXComboBox)cmbavCmfilcli.getGXComponent()).addItem(new java.lang.Short((short)33), "33 - Moda Psi");
			cmbavCmfilcli.addFocusListener(this);
			cmbavCmfilcli.addItemListener(this);
			cmbavCmfilcli.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV71Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM02G.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM02G.htm");
			// Image buttons whose pictures come from the current theme. Only the refresh, actions
			// and close buttons have handlers in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Captions name keys, but the routine run is the one chosen in actionEventDispatch:
			// "F8 Posicionar" runs 'APAGAR', "Liberar" runs Enter, the Excel image runs 'PREVIEW'
			// and "F2 - Limpar" runs 'SENHA'.
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "<== F8 Posicionar", 399, 62, 98, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("<== F8 Posicionar");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "<== Liberar", 852, 63, 88, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("<== Liberar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()), 952, 66, 42, 42);
			bttButtonelement4.setTooltip("Excell");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "<== F2 - Limpar", 276, 94, 88, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("<== F2 - Limpar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Bottom row: F3 runs 'TRANSFERIR', F4 'EVENT_1', F9 the Excel summary, F10
			// 'ALT_DADOS', F11 'CONSULTAR' and F12 'BXCOMISSAO'.
			bttBtf5 = UIFactory.getGXButton(GXPanel1, "F3 - Alterar", 6, 557, 66, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("F3 - Alterar");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			bttBtf12 = UIFactory.getGXButton(GXPanel1, "F4 - Consultar Vendedor", 113, 557, 140, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf12.setTooltip("F4 - Consultar Vendedor");
			bttBtf12.addActionListener(this);
			bttBtf12.setFiresEvents(false);
			bttBtf9 = UIFactory.getGXButton(GXPanel1, "F9 - Resumo por Vendedor (Excell)", 293, 557, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F9 - Resumo por Vendedor (Excell)");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			bttBtf10 = UIFactory.getGXButton(GXPanel1, "F10 - Alterar Dados Tela", 513, 557, 127, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf10.setTooltip("F10 - Alterar Dados Tela");
			bttBtf10.addActionListener(this);
			bttBtf10.setFiresEvents(false);
			bttBtf13 = UIFactory.getGXButton(GXPanel1, "F11 - Consultar Comissão", 680, 557, 140, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf13.setTooltip("F11 - Consultar Comissão");
			bttBtf13.addActionListener(this);
			bttBtf13.setFiresEvents(false);
			bttBtf11 = UIFactory.getGXButton(GXPanel1, "F12 - Baixa Comissão", 860, 557, 140, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf11.setTooltip("F12 - Baixa Comissão");
			bttBtf11.addActionListener(this);
			bttBtf11.setFiresEvents(false);
			// Tiny buttons with access-key captions: "&X" closes the panel like the close button,
			// and "&A" opens the actions menu.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Pesquisar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 4, 63, 94, 22);
			lblC02b1 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 509, 67, 42, 22);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 8, 98, 90, 22);
			lblCano = UIFactory.getLabel(GXPanel1, "Ano", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 517, 98, 37, 22);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Pagou Implantação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 373, 131, 178, 22);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "*PG = Pagou Implantação", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 14, 143, 146, 13);
			lblCano1 = UIFactory.getLabel(GXPanel1, "Total Clientes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 706, 436, 126, 22);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Razão Social", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 440, 75, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Telefones", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 50, 467, 56, 13);
			lblCmen = UIFactory.getLabel(GXPanel1, "Valor Mensalidades", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 650, 470, 182, 22);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Nome Fantasia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 492, 84, 13);
			lblCimp = UIFactory.getLabel(GXPanel1, "Valor Implantações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 655, 503, 177, 22);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Contatos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 518, 50, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "CMFilCli", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 651, 539, 45, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 433, 629, 109, UIFactory.getColor(3), UIFactory.getColor(0), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order follows this list, from the header field through the filters, grid, detail
			// fields and footer to the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa, edtavCrclides, cmbavCrtipcod, edtavCrcliven, edtavAno, chkavMostodcli, cmbavImplantacao, subSf1,
				edtCRCliRazSo, edtavQtdcli, edtCRCliTel1, edtCRCliTel3, edtCRCliTel4, edtavCrclivlratumen, edtCRCliFan, edtavCrclivlrins,
				edtCRCliCon1, edtCRCliCon2, cmbavCmfilcli, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday,
				bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement7, bttButtonelement5, bttButtonelement4,
				bttButtonelement6, bttBtf5, bttBtf12, bttBtf9, bttBtf10, bttBtf13, bttBtf11, bttButtonelement3, bttButtonelement2,
				bttButtonelement1
			});
		}

		/// <summary>
		/// The grid receives focus first when the panel opens.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( (IFocusableControl)subSf1, true );
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the 13 row values from the fields into the current element. Phones, corporate
		/// name, trade name and contacts are not carried in the element.
		/// </summary>
		protected void variablesToSubfile26( )
		{
			this.subwcm02g__sf1.setCRCliCod(A511CRCliCod);
			this.subwcm02g__sf1.setCRCliDes(A502CRCliDes);
			this.subwcm02g__sf1.setCRCliVen(A3222CRCliVen);
			this.subwcm02g__sf1.setCRCLICPC(A3367CRCLICPC);
			this.subwcm02g__sf1.setCRCliCRCP1(A6689CRCliCRCP1);
			this.subwcm02g__sf1.setCRCliVlrAt(A2805CRCliVlrAt);
			this.subwcm02g__sf1.setCRCliVlrIn(A6903CRCliVlrIn);
			this.subwcm02g__sf1.setCRCliLibCo(A3288CRCliLibCo);
			this.subwcm02g__sf1.setCRCliLibIn(A3347CRCliLibIn);
			this.subwcm02g__sf1.setCRTipDesRe(A3451CRTipDesRe);
			this.subwcm02g__sf1.setVCRCliDPA(AV42CRCliDPA);
			this.subwcm02g__sf1.setVCRCliDUV(AV43CRCliDUV);
			this.subwcm02g__sf1.setCRTipCod(A1014CRTipCod);
		}

		/// <summary>
		/// Reverse of variablesToSubfile26; it fills the same 13 fields from the current element.
		/// </summary>
		protected void subfileToVariables26( )
		{
			A511CRCliCod = this.subwcm02g__sf1.getCRCliCod();
			A502CRCliDes = this.subwcm02g__sf1.getCRCliDes();
			A3222CRCliVen = this.subwcm02g__sf1.getCRCliVen();
			A3367CRCLICPC = this.subwcm02g__sf1.getCRCLICPC();
			A6689CRCliCRCP1 = this.subwcm02g__sf1.getCRCliCRCP1();
			A2805CRCliVlrAt = this.subwcm02g__sf1.getCRCliVlrAt();
			A6903CRCliVlrIn = this.subwcm02g__sf1.getCRCliVlrIn();
			A3288CRCliLibCo = this.subwcm02g__sf1.getCRCliLibCo();
			A3347CRCliLibIn = this.subwcm02g__sf1.getCRCliLibIn();
			A3451CRTipDesRe = this.subwcm02g__sf1.getCRTipDesRe();
			AV42CRCliDPA = this.subwcm02g__sf1.getVCRCliDPA();
			AV43CRCliDUV = this.subwcm02g__sf1.getVCRCliDUV();
			A1014CRTipCod = this.subwcm02g__sf1.getCRTipCod();
		}

		/// <summary>
		/// Skipped once cleanup has run. Every bound control gets its field value, including the
		/// totals and the detail fields.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavPgmname.setValue( AV71Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV28V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavCrcliven.setValue( AV21CRCliVen );
			chkavMostodcli.setValue( AV25MosTodCli );
			edtCRCliTel1.setValue( A3191CRCliTel1 );
			edtCRCliTel3.setValue( A3194CRCliTel3 );
			edtCRCliTel4.setValue( A3195CRCliTel4 );
			edtCRCliRazSo.setValue( A3216CRCliRazSo );
			edtCRCliCon1.setValue( A3255CRCliCon1 );
			edtCRCliCon2.setValue( A3256CRCliCon2 );
			edtCRCliFan.setValue( A3181CRCliFan );
			edtavAno.setValue( (long)(AV32Ano) );
			edtavQtdcli.setValue( (long)(AV34QtdCli) );
			edtavCrclivlratumen.setValue( AV33CRCliVlrAtuMen );
			cmbavCrtipcod.setValue( (long)(AV39CRTipCod) );
			edtavCrclides.setValue( AV44CRCliDes );
			edtavCrclivlrins.setValue( AV50CRCliVlrIns );
			cmbavCmfilcli.setValue( (long)(AV31CMFilCli) );
			cmbavImplantacao.setValue( AV67Implantacao );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back into the control,
		/// so screen and field hold the same value before an event runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom );
			AV71Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV71Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV28V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV28V1) );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec) );
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV20FilCod) );
			AV21CRCliVen = edtavCrcliven.getValue();
			edtavCrcliven.setValue( AV21CRCliVen );
			AV25MosTodCli = chkavMostodcli.getValue();
			chkavMostodcli.setValue( AV25MosTodCli );
			A3191CRCliTel1 = edtCRCliTel1.getValue();
			edtCRCliTel1.setValue( A3191CRCliTel1 );
			A3194CRCliTel3 = edtCRCliTel3.getValue();
			edtCRCliTel3.setValue( A3194CRCliTel3 );
			A3195CRCliTel4 = edtCRCliTel4.getValue();
			edtCRCliTel4.setValue( A3195CRCliTel4 );
			A3216CRCliRazSo = edtCRCliRazSo.getValue();
			edtCRCliRazSo.setValue( A3216CRCliRazSo );
			A3255CRCliCon1 = edtCRCliCon1.getValue();
			edtCRCliCon1.setValue( A3255CRCliCon1 );
			A3256CRCliCon2 = edtCRCliCon2.getValue();
			edtCRCliCon2.setValue( A3256CRCliCon2 );
			A3181CRCliFan = edtCRCliFan.getValue();
			edtCRCliFan.setValue( A3181CRCliFan );
			AV32Ano = edtavAno.getValue();
			edtavAno.setValue( (long)(AV32Ano) );
			AV34QtdCli = edtavQtdcli.getValue();
			edtavQtdcli.setValue( (long)(AV34QtdCli) );
			AV33CRCliVlrAtuMen = edtavCrclivlratumen.getValue();
			edtavCrclivlratumen.setValue( AV33CRCliVlrAtuMen );
			AV39CRTipCod = cmbavCrtipcod.getValue();
			cmbavCrtipcod.setValue( (long)(AV39CRTipCod) );
			AV44CRCliDes = edtavCrclides.getValue();
			edtavCrclides.setValue( AV44CRCliDes );
			AV50CRCliVlrIns = edtavCrclivlrins.getValue();
			edtavCrclivlrins.setValue( AV50CRCliVlrIns );
			AV31CMFilCli = cmbavCmfilcli.getValue();
			cmbavCmfilcli.setValue( (long)(AV31CMFilCli) );
			AV67Implantacao = cmbavImplantacao.getValue();
			cmbavImplantacao.setValue( AV67Implantacao );
		}

		/// <summary>
		/// The start routine runs with no grid row yet, so only the controls are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event routines use this context: controls first, then the selected grid row into the A
		/// fields, so the row actions see that row's code, description, sellers and values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			reloadGridRow();
		}

		/// <summary>
		/// Writes the fields back into subwcm02g__sf1 and refreshes that line, so it must follow
		/// eventLevelContext, which selected the element.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile26();
			subSf1.refreshLineValue(this.subwcm02g__sf1);
		}

		/// <summary>
		/// With no valid selection, a new blank element is used, leaving the code at 0 and the
		/// strings empty. This is what makes E18V5T2 and E24V5T2 do nothing when no row is chosen.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				this.subwcm02g__sf1 = (subwcm02g__sf1)((GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				this.subwcm02g__sf1 = new subwcm02g__sf1();
			}
			subfileToVariables26();
		}

		public override void setConditionalColor( bool all ,
		                                          object control )
		{
		}

		/// <summary>
		/// Maps the clicked button to its routine; the first match runs and returns. Refresh
		/// reloads, and the close and "X" buttons close only when canCleanup allows it.
		/// </summary>
		public override void actionEventDispatch(object eventSource)
		{
			if (bttBtn_refres.isEventSource(eventSource))
			{
				GXRefresh();
				return;
			}
			if (bttBtn_cance1.isEventSource(eventSource) || bttButtonelement3.isEventSource(eventSource))
			{
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource) || bttButtonelement1.isEventSource(eventSource))
			{
				/* 'HELP_INTERNO1' Routine */
				E28V5T2();
				return;
			}
			if (bttButtonelement4.isEventSource(eventSource))
			{
				/* 'PREVIEW' Routine */
				E16V5T2();
				return;
			}
			if (bttBtf9.isEventSource(eventSource))
			{
				/* 'E' Routine */
				E20V5T2();
				return;
			}
			if (bttButtonelement5.isEventSource(eventSource))
			{
				/* Enter Routine */
				E26V5T2();
				return;
			}
			if (bttBtf10.isEventSource(eventSource))
			{
				/* 'ALT_DADOS' Routine */
				E21V5T2();
				return;
			}
			if (bttButtonelement6.isEventSource(eventSource))
			{
				/* 'SENHA' Routine */
				E17V5T2();
				return;
			}
			if (bttBtf11.isEventSource(eventSource))
			{
				/* 'BXCOMISSAO' Routine */
				E23V5T2();
				return;
			}
			if (bttBtf12.isEventSource(eventSource))
			{
				/* 'EVENT_1' Routine */
				E14V5T2();
				return;
			}
			if (bttBtf13.isEventSource(eventSource))
			{
				/* 'CONSULTAR' Routine */
				E22V5T2();
				return;
			}
			if (bttButtonelement7.isEventSource(eventSource))
			{
				/* 'APAGAR' Routine */
				E19V5T2();
				return;
			}
			if (bttBtf5.isEventSource(eventSource))
			{
				/* 'TRANSFERIR' Routine */
				E18V5T2();
				return;
			}
		}

		/// <summary>
		/// Records the bound name of the control that raised the event; E19V5T2 tests it through
		/// GXCursor.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			GUIObject[] controls = new GUIObject[] {edtavCmempnomfa, edtavUsunom, edtavPgmname, edtavToday, edtavV1, edtavEc, edtavFilcod, edtavCrcliven, chkavMostodcli, edtCRCliTel1, edtCRCliTel3, edtCRCliTel4, edtCRCliRazSo, edtCRCliCon1, edtCRCliCon2, edtCRCliFan, edtavAno, edtavQtdcli, edtavCrclivlratumen, cmbavCrtipcod, edtavCrclides, edtavCrclivlrins, cmbavCmfilcli, cmbavImplantacao};
			foreach (GUIObject control in controls)
			{
				if (control.isEventSource(eventSource))
				{
					setGXCursor(control.getGXCursor());
					return;
				}
			}
		}

		public override void gotFocusEventDispatch(object eventSource)
		{
		}

		/// <summary>
		/// A focus event on the show-all checkbox runs its validation routine, which refreshes the
		/// grid.
		/// </summary>
		public override void focusEventDispatch(object eventSource)
		{
			if (chkavMostodcli.isEventSource(eventSource))
			{
				/* Chkavmostodcli_Isvalid Routine */
				E15V5T2();
			}
		}

		/// <summary>
		/// Syncs the field of the one control that raised the event and stops at the first match.
		/// </summary>
		public override void updateAttributes(object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				AV16UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				AV71Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource))
			{
				AV28V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				AV15Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				AV20FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavCrcliven.isEventSource(eventSource))
			{
				AV21CRCliVen = edtavCrcliven.getValue();
				return;
			}
			if (chkavMostodcli.isEventSource(eventSource))
			{
				AV25MosTodCli = chkavMostodcli.getValue();
				return;
			}
			if (edtCRCliTel1.isEventSource(eventSource))
			{
				A3191CRCliTel1 = edtCRCliTel1.getValue();
				return;
			}
			if (edtCRCliTel3.isEventSource(eventSource))
			{
				A3194CRCliTel3 = edtCRCliTel3.getValue();
				return;
			}
			if (edtCRCliTel4.isEventSource(eventSource))
			{
				A3195CRCliTel4 = edtCRCliTel4.getValue();
				return;
			}
			if (edtCRCliRazSo.isEventSource(eventSource))
			{
				A3216CRCliRazSo = edtCRCliRazSo.getValue();
				return;
			}
			if (edtCRCliCon1.isEventSource(eventSource))
			{
				A3255CRCliCon1 = edtCRCliCon1.getValue();
				return;
			}
			if (edtCRCliCon2.isEventSource(eventSource))
			{
				A3256CRCliCon2 = edtCRCliCon2.getValue();
				return;
			}
			if (edtCRCliFan.isEventSource(eventSource))
			{
				A3181CRCliFan = edtCRCliFan.getValue();
				return;
			}
			if (edtavAno.isEventSource(eventSource))
			{
				AV32Ano = edtavAno.getValue();
				return;
			}
			if (edtavQtdcli.isEventSource(eventSource))
			{
				AV34QtdCli = edtavQtdcli.getValue();
				return;
			}
			if (edtavCrclivlratumen.isEventSource(eventSource))
			{
				AV33CRCliVlrAtuMen = edtavCrclivlratumen.getValue();
				return;
			}
			if (cmbavCrtipcod.isEventSource(eventSource))
			{
				AV39CRTipCod = cmbavCrtipcod.getValue();
				return;
			}
			if (edtavCrclides.isEventSource(eventSource))
			{
				AV44CRCliDes = edtavCrclides.getValue();
				return;
			}
			if (edtavCrclivlrins.isEventSource(eventSource))
			{
				AV50CRCliVlrIns = edtavCrclivlrins.getValue();
				return;
			}
			if (cmbavCmfilcli.isEventSource(eventSource))
			{
				AV31CMFilCli = cmbavCmfilcli.getValue();
				return;
			}
			if (cmbavImplantacao.isEventSource(eventSource))
			{
				AV67Implantacao = cmbavImplantacao.getValue();
				return;
			}
		}

		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Function keys F1 to F4 and F8 to F13 run their routines and report the key as handled;
		/// F5 to F7 and any other key go to the default Enter handling.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				/* 'EVENT_1' Routine */
				E14V5T2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				/* 'SENHA' Routine */
				E17V5T2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF3())
			{
				/* 'TRANSFERIR' Routine */
				E18V5T2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				/* 'APAGAR' Routine */
				E19V5T2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				/* 'E' Routine */
				E20V5T2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF10())
			{
				/* 'ALT_DADOS' Routine */
				E21V5T2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF11())
			{
				/* 'CONSULTAR' Routine */
				E22V5T2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				/* 'BXCOMISSAO' Routine */
				E23V5T2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				/* F1_Help Routine */
				E27V5T2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				/* 'HELP_INTERNO1' Routine */
				E28V5T2();
				return true;
			}
			return triggerEventEnter(eventSource, keyCode);
		}

		public override bool contextItemDispatch(object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// A grid item event runs the double-click routine. The element reference is saved first
		/// and restored after, because E24V5T2 reloads the selected row into subwcm02g__sf1.
		/// </summary>
		public override void itemEventDispatch(object eventSource)
		{
			if (((GXSubfileBase)subSf1).isEventSource(eventSource))
			{
				subwcm02g__sf1 savedElement = this.subwcm02g__sf1;
				/* Crcliden1_Dblclick1 Routine */
				E24V5T2();
				this.subwcm02g__sf1 = savedElement;
				return;
			}
			if (chkavMostodcli.isEventSource(eventSource))
			{
				/* 'REFRESH' Routine */
				E25V5T2();
				return;
			}
		}

		#region SubfileControl Classes

		#region wcm02g_load26

		/// <summary>
		/// Load producer that the grid calls: loadToBuffer adds one row, runLoad fills the grid
		/// from cursor 0, and closeCursors ends an early stop.
		/// </summary>
		public class WCM02G_load26 : GXLoadProducerAll
		{
			private wcm02g sf ;

			public WCM02G_load26( wcm02g uType )
			{
				sf = uType;
			}

			public override void loadToBuffer( )
			{
				sf.loadToBuffer26();
			}

			public override void runLoad( )
			{
				// No load runs once the panel has been disposed.
				if ( ! UIFactory.isDisposed(sf.getIPanel()) )
				{
					sf.runLoad_load26();
				}
			}

			public override void closeCursors( )
			{
				sf.closeCursors26();
			}

		}

		#endregion

		#region wcm02g_flow26

		/// <summary>
		/// Flow adapter: each method forwards to the matching _flow26 method of the panel.
		/// </summary>
		public class WCM02G_flow26 : GXSubfileFlow
		{
			private wcm02g sf ;

			public WCM02G_flow26( wcm02g uType )
			{
				sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return sf.isLoadAtStartup_flow26();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				sf.autoRefresh_flow26(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return sf.getSearch_flow26();
			}

			public void resetSubfileConditions( )
			{
				sf.resetSubfileConditions_flow26();
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow26(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return sf.getNewSubfileElement_flow26();
			}

			/// <summary>
			/// After a load, VariablesToControls pushes the new totals and detail fields onto the
			/// screen.
			/// </summary>
			public void refreshScreen( ) 
			{
				sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sf.getSearch_flow26(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element)
			{
				sf.setConditionalColor_flow26(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return sf.getNoaccept_flow26(col, element, enabled);
			}

			public void refresh( )
			{
				sf.refresh_flow26();
			}

		}

		#endregion

		#endregion

		#region Class referal code
		/// <summary>
		/// Called after array slots change, but it has no effect for any of the three array names.
		/// </summary>
		public void refreshArray( String array )
		{
			 if (array.Equals("V_cetm2"))
			 {
			 }
			 if (array.Equals("Programa_autoridade"))
			 {
			 }
			 if (array.Equals("V_eventos"))
			 {
			 }
		}

		public void refreshSDT( String name )
		{
		}

		#endregion
		#endregion

		#region Cleanup functionality

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load26 call return at once. Connections are
		/// closed only when the panel created its own context.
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
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the empty fields and the one-slot buffers that the data provider fills for each
		/// fetch, registers the four cursors, and sets today's date, the program name and the
		/// read-only controls.
		/// </summary>
		public override void initialize( )
		{
			this.subwcm02g__sf1 = new subwcm02g__sf1();
			scmdbuf = "";
			lV44CRCliDes = "";
			AV44CRCliDes = "";
			AV21CRCliVen = "";
			AV25MosTodCli = "";
			AV67Implantacao = "";
			W005T2_A25CMEmpCod = new short[1] ;
			W005T2_A3191CRCliTel1 = new string[] {""} ;
			W005T2_A3194CRCliTel3 = new string[] {""} ;
			W005T2_A3195CRCliTel4 = new string[] {""} ;
			W005T2_A3216CRCliRazSo = new string[] {""} ;
			W005T2_A3255CRCliCon1 = new string[] {""} ;
			W005T2_A3256CRCliCon2 = new string[] {""} ;
			W005T2_A3181CRCliFan = new string[] {""} ;
			W005T2_A1014CRTipCod = new short[1] ;
			W005T2_A3451CRTipDesRe = new string[] {""} ;
			W005T2_A3347CRCliLibIn = new string[] {""} ;
			W005T2_A3288CRCliLibCo = new string[] {""} ;
			W005T2_A6903CRCliVlrIn = new decimal[1] ;
			W005T2_A2805CRCliVlrAt = new decimal[1] ;
			W005T2_A6689CRCliCRCP1 = new short[1] ;
			W005T2_A3367CRCLICPC = new string[] {""} ;
			W005T2_A3222CRCliVen = new string[] {""} ;
			W005T2_A502CRCliDes = new string[] {""} ;
			W005T2_A511CRCliCod = new long[1] ;
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A3216CRCliRazSo = "";
			A3255CRCliCon1 = "";
			A3256CRCliCon2 = "";
			A3181CRCliFan = "";
			A3451CRTipDesRe = "";
			A3347CRCliLibIn = "";
			A3288CRCliLibCo = "";
			A3367CRCLICPC = "";
			A3222CRCliVen = "";
			A502CRCliDes = "";
			cV21CRCliVen = "";
			cV25MosTodCli = "";
			cV44CRCliDes = "";
			cV67Implantacao = "";
			AV26Planilha = "";
			AV71Pgmname = "";
			Gx_msg = "";
			AV74Pgmdesc = "";
			AV30OK = "";
			AV29Logotipo = "";
			AV75Logotipo_GXI = "";
			W005T3_A26CMFilCod = new short[1] ;
			W005T3_A25CMEmpCod = new short[1] ;
			W005T3_A993CMFilCli = new short[1] ;
			W005T4_A25CMEmpCod = new short[1] ;
			W005T4_A1015CRTipDes = new string[] {""} ;
			W005T4_A1014CRTipCod = new short[1] ;
			A1015CRTipDes = "";
			AV41Senha_Norsatix = "";
			AV22CRCliVenNov = "";
			AV40CMUsuNomAux = "";
			AV36CETm2Prg = "";
			// 50 slots for the pce21g exchange array; E20V5T2 writes slots 10 to 12.
			AV37V_CETM2 = new string [50] ;
			GX_I = 1;
			while ( (GX_I <= 50) )
			{
				AV37V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV38Excell = new ExcelDocumentI();
			W005T5_A1235CETM2CodBa = new long[1] ;
			W005T5_A9496CETm2ProCo = new long[1] ;
			W005T5_A26CMFilCod = new short[1] ;
			W005T5_A25CMEmpCod = new short[1] ;
			W005T5_A1234CETm2Prg = new string[] {""} ;
			W005T5_A1233CETm2DesPr = new string[] {""} ;
			W005T5_A7421CETM2VN11 = new long[1] ;
			W005T5_A7422CETM2VN12 = new long[1] ;
			W005T5_A1229CETm2Idx = new string[] {""} ;
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			A1229CETm2Idx = "";
			Gx_date = DateTime.MinValue;
			AV58CRCliVenAux = "";
			AV59CRCLICPC = "";
			AV42CRCliDPA = DateTime.MinValue;
			AV43CRCliDUV = DateTime.MinValue;
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV53Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( (GX_I <= 100) )
			{
				AV53Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV54V_Eventos = new string [100] ;
			GX_I = 1;
			while ( (GX_I <= 100) )
			{
				AV54V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The outer array's position matches the cursor number used in execute, 0 to 3. Within
			// each group the buffer order must follow the column order of that cursor in
			// wcm02g__default, or values would land in the wrong fields.
			pr_default = new DataStoreProvider(context, new wcm02g__default(),
				new Object[][] {
					new Object[] {
					W005T2_A25CMEmpCod, W005T2_A3191CRCliTel1, W005T2_A3194CRCliTel3, W005T2_A3195CRCliTel4, W005T2_A3216CRCliRazSo, W005T2_A3255CRCliCon1, W005T2_A3256CRCliCon2, W005T2_A3181CRCliFan, W005T2_A1014CRTipCod, W005T2_A3451CRTipDesRe,
					W005T2_A3347CRCliLibIn, W005T2_A3288CRCliLibCo, W005T2_A6903CRCliVlrIn, W005T2_A2805CRCliVlrAt, W005T2_A6689CRCliCRCP1, W005T2_A3367CRCLICPC, W005T2_A3222CRCliVen, W005T2_A502CRCliDes, W005T2_A511CRCliCod
					}
					, new Object[] {
					W005T3_A26CMFilCod, W005T3_A25CMEmpCod, W005T3_A993CMFilCli
					}
					, new Object[] {
					W005T4_A25CMEmpCod, W005T4_A1015CRTipDes, W005T4_A1014CRTipCod
					}
					, new Object[] {
					W005T5_A1235CETM2CodBa, W005T5_A9496CETm2ProCo, W005T5_A26CMFilCod, W005T5_A25CMEmpCod, W005T5_A1234CETm2Prg, W005T5_A1233CETm2DesPr, W005T5_A7421CETM2VN11, W005T5_A7422CETM2VN12, W005T5_A1229CETm2Idx
					}
				}
			 );
			reloadDynamicLists(0);
			AV74Pgmdesc = "Consulta Vendedores x Cliente - Detalhado por Cliente";
			// Today's date feeds the footer field and is the fallback year in E21V5T2.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV71Pgmname = "WCM02G";
			edtavPgmname.setValue( AV71Pgmname );
			context.Gx_err = 0;
			((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
			// Header, footer and total fields are made read-only; the two date columns were
			// disabled just before.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavQtdcli.setEnabled( 0 );
			edtavCrclivlratumen.setEnabled( 0 );
			edtavCrclivlrins.setEnabled( 0 );
			cmbavCmfilcli.setEnabled( 0 );
		}

		#endregion

		/// <summary>
		/// AV fields hold filters, caller arguments, totals and values returned by called programs.
		/// </summary>
		private short AV15Ec ;
		private short AV20FilCod ;
		private short AV49Ano_PRM ;
		private short AV51CRTipCod_PRM ;
		private short AV32Ano ;
		private short AV31CMFilCli ;
		private short AV39CRTipCod ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A6689CRCliCRCP1 ;
		/// <summary>
		/// Snapshot of the filters taken by resetSubfileConditions_flow26; autoRefresh_flow26
		/// compares the live filters against these values.
		/// </summary>
		private short cV15Ec ;
		private short cV32Ano ;
		private short cV39CRTipCod ;
		private short cV31CMFilCli ;
		private short AV27Ret ;
		private short AV28V1 ;
		private short A26CMFilCod ;
		private short A993CMFilCli ;
		private short AV45Linha ;
		private short AV57CRCliCRCP1Cod ;
		/// <summary>
		/// The GXt_ temporaries are passed by ref to wcm0d and wcm08h1 so that those calls do not
		/// overwrite the real fields.
		/// </summary>
		private short GXt_int1 ;
		private short AV52Evento_Retorno ;
		private int AV34QtdCli ;
		private int GX_I ;
		/// <summary>
		/// A fields hold the current row, filled either by the cursor 0 loop or by
		/// subfileToVariables26.
		/// </summary>
		private long A511CRCliCod ;
		private long AV55ALTURA ;
		private long AV56LARGURA ;
		private long SF1_nFirstRecordOnPage ;
		private long SF1_nCurrentRecord ;
		private long AV46CETM2VN11 ;
		private long AV47CETM2VN12 ;
		private long A7421CETM2VN11 ;
		private long A7422CETM2VN12 ;
		private long AV68CRCLICOD ;
		private decimal A6903CRCliVlrIn ;
		private decimal A2805CRCliVlrAt ;
		private decimal AV33CRCliVlrAtuMen ;
		private decimal AV50CRCliVlrIns ;
		private string AV48CRCliVen_PRM ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string lV44CRCliDes ;
		private string AV44CRCliDes ;
		private string AV21CRCliVen ;
		private string AV25MosTodCli ;
		private string AV67Implantacao ;
		private string A3191CRCliTel1 ;
		private string A3194CRCliTel3 ;
		private string A3195CRCliTel4 ;
		private string A3255CRCliCon1 ;
		private string A3256CRCliCon2 ;
		private string A3181CRCliFan ;
		private string A3451CRTipDesRe ;
		private string A3347CRCliLibIn ;
		private string A3288CRCliLibCo ;
		private string A3367CRCLICPC ;
		private string A3222CRCliVen ;
		private string A502CRCliDes ;
		private string cV21CRCliVen ;
		private string cV25MosTodCli ;
		private string cV44CRCliDes ;
		private string cV67Implantacao ;
		private string AV26Planilha ;
		private string AV71Pgmname ;
		private string Gx_msg ;
		private string AV74Pgmdesc ;
		private string AV30OK ;
		private string A1015CRTipDes ;
		/// <summary>
		/// Password flag: "N" until wcm0d accepts a password, then "S" for the rest of the panel's
		/// life.
		/// </summary>
		private string AV41Senha_Norsatix ;
		private string AV22CRCliVenNov ;
		private string AV40CMUsuNomAux ;
		private string AV36CETm2Prg ;
		private string[] AV37V_CETM2 ;
		private string A1234CETm2Prg ;
		private string A1233CETm2DesPr ;
		private string AV58CRCliVenAux ;
		private string AV59CRCLICPC ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string[] AV53Programa_Autoridade ;
		private string[] AV54V_Eventos ;
		private DateTime Gx_date ;
		private DateTime AV42CRCliDPA ;
		private DateTime AV43CRCliDUV ;
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		private bool subSf1_mustRepaint ;
		private string AV19CMEmpNomFa ;
		private string A3216CRCliRazSo ;
		private string AV75Logotipo_GXI ;
		private string A1229CETm2Idx ;
		private string AV29Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CRCliVen_PRM ;
		private short aP4_Ano_PRM ;
		private short aP5_CRTipCod_PRM ;
		private string aP6_UsuNom ;
		protected subwcm02g__sf1 subwcm02g__sf1 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers per column of cursor 0; the provider overwrites slot 0 on every
		/// readNext.
		/// </summary>
		private short[] W005T2_A25CMEmpCod ;
		private string[] W005T2_A3191CRCliTel1 ;
		private string[] W005T2_A3194CRCliTel3 ;
		private string[] W005T2_A3195CRCliTel4 ;
		private string[] W005T2_A3216CRCliRazSo ;
		private string[] W005T2_A3255CRCliCon1 ;
		private string[] W005T2_A3256CRCliCon2 ;
		private string[] W005T2_A3181CRCliFan ;
		private short[] W005T2_A1014CRTipCod ;
		private string[] W005T2_A3451CRTipDesRe ;
		private string[] W005T2_A3347CRCliLibIn ;
		private string[] W005T2_A3288CRCliLibCo ;
		private decimal[] W005T2_A6903CRCliVlrIn ;
		private decimal[] W005T2_A2805CRCliVlrAt ;
		private short[] W005T2_A6689CRCliCRCP1 ;
		private string[] W005T2_A3367CRCLICPC ;
		private string[] W005T2_A3222CRCliVen ;
		private string[] W005T2_A502CRCliDes ;
		private long[] W005T2_A511CRCliCod ;
		/// <summary>
		/// Shared argument array for each ClassLoader.Execute call. Values are read back only when
		/// the returned array has the expected length.
		/// </summary>
		private Object[] args ;
		private short[] W005T3_A26CMFilCod ;
		private short[] W005T3_A25CMEmpCod ;
		private short[] W005T3_A993CMFilCli ;
		private short[] W005T4_A25CMEmpCod ;
		private string[] W005T4_A1015CRTipDes ;
		private short[] W005T4_A1014CRTipCod ;
		private long[] W005T5_A1235CETM2CodBa ;
		private long[] W005T5_A9496CETm2ProCo ;
		private short[] W005T5_A26CMFilCod ;
		private short[] W005T5_A25CMEmpCod ;
		private string[] W005T5_A1234CETm2Prg ;
		private string[] W005T5_A1233CETm2DesPr ;
		private long[] W005T5_A7421CETM2VN11 ;
		private long[] W005T5_A7422CETM2VN12 ;
		private string[] W005T5_A1229CETm2Idx ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtavCrclides ;
		private GUIObjectShort cmbavCrtipcod ;
		private GUIObjectString edtavCrcliven ;
		private GUIObjectShort edtavAno ;
		private GUIObjectString chkavMostodcli ;
		private GUIObjectString cmbavImplantacao ;
		private GXSubfile subSf1 ;
		private GUIObjectString edtCRCliRazSo ;
		private GUIObjectInt edtavQtdcli ;
		private GUIObjectString edtCRCliTel1 ;
		private GUIObjectString edtCRCliTel3 ;
		private GUIObjectString edtCRCliTel4 ;
		private GUIObjectDecimal2 edtavCrclivlratumen ;
		private GUIObjectString edtCRCliFan ;
		private GUIObjectDecimal2 edtavCrclivlrins ;
		private GUIObjectString edtCRCliCon1 ;
		private GUIObjectString edtCRCliCon2 ;
		private GUIObjectShort cmbavCmfilcli ;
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
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttBtf5 ;
		private IGXButton bttBtf12 ;
		private IGXButton bttBtf9 ;
		private IGXButton bttBtf10 ;
		private IGXButton bttBtf13 ;
		private IGXButton bttBtf11 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement11 ;
		private ILabel lblC02b1 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblCano ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelcontrol2 ;
		private ILabel lblCano1 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblCmen ;
		private ILabel lblLabelelement8 ;
		private ILabel lblCimp ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private ExcelDocumentI AV38Excell ;
	}
}
