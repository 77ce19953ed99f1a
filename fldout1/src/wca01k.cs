using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wca01k : GXWorkpanel {
		public wca01k( int hnd ,
						   com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public wca01k( IGxContext context )
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wca01k( IGxContext context ,
						   int hnd ,
						   com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCA01K";
		}

		public override String getFrmTitle( )
		{
			return "Reagendamento Coletivo de Horários";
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
			return "HLP_WCA01K.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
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
		/// All parameters are passed by reference. The values are written back after the form
		/// closes, including any changes made by the called helpers.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_CMAgeUsu ,
							 ref short aP4_V1 ,
							 ref String aP5_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CMAgeUsu = aP3_CMAgeUsu;
			this.AV17V1 = aP4_V1;
			this.AV18UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CMAgeUsu=this.AV22CMAgeUsu;
			aP4_V1=this.AV17V1;
			aP5_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load27( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A new element is created before loading, so the row buffer does not reuse the
			// element left from an earlier event.
			subwca01k__sf1 = new subwca01k__sf1();
			E11VTY2 ();
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// This flag stops a refresh from starting again while one is running, for example when
			// the subfile refresh leads back here.
			if ( ! gxIsRefreshing )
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

		public bool isLoadAtStartup_flow27( )
		{
			return true;
		}

		public void autoRefresh_flow27( GXSubfile subfile ,
									   Boolean loadedFirstTime )
		{
			// The grid loads at startup, so this branch never runs.
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow27() )
			{
				subfile.refresh();
				resetSubfileConditions_flow27();
			}
		}

		public bool getSearch_flow27( )
		{
			return false;
		}

		public void resetSubfileConditions_flow27( )
		{
		}

		public void resetSearchConditions_flow27( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow27( )
		{
			return new subwca01k__sf1();
		}

		public bool getSearch_flow27( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow27( GUIObject comp ,
											   GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow27( int col ,
									   GXSubfileElement element ,
									   bool enabled )
		{
			// Disabled columns do not accept input.
			return (!enabled);
		}

		public void refresh_flow27( )
		{
			GXRefreshCommand27();
		}

		protected void GXRefreshCommand27( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			E12VTY2 ();
			// When the start routine asks to close, the form is cleaned up here, after the routine
			// has returned.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VTY2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV54ALTURA = getHeight();
			AV55LARGURA = getWidth();
			// "C" and the current height and width go out, and a position comes back in slots 1
			// and 2. A height of 0 or less leaves the form where it was.
			args= new Object[] {(String)("C"), (long)(AV54ALTURA), (long)(AV55LARGURA)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// The returned values are used as top and left coordinates for the form.
			AV54ALTURA = (long)((long)(args[1]));
			AV55LARGURA = (long)((long)(args[2]));
			if ( AV54ALTURA > 0 )
			{
				setTop((int)(AV54ALTURA));
				setLeft((int)(AV55LARGURA));
			}
			args= new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (String)(AV19CMEmpNomFa), (String)(Gx_msg), (String)(AV59Pgmname), (String)(AV62Pgmdesc), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV21OK), (short)(AV17V1), (String)(AV18UsuNom)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			AV15Ec = (short)((short)(args[0]));
			AV16FilCod = (short)((short)(args[1]));
			AV19CMEmpNomFa = (String)(args[2]);
			Gx_msg = (String)(args[3]);
			AV59Pgmname = (String)(args[4]);
			AV62Pgmdesc = (String)(args[5]);
			AV21OK = (String)(args[11]);
			AV17V1 = (short)((short)(args[12]));
			AV18UsuNom = (String)(args[13]);
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV59Pgmname );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			// An OK value of "N" closes the screen before any data is loaded.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path at this point and is cleared after use.
				imgavLogotipo.setBitmap( Gx_msg );
				AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV24Informou_Senha = "N";
				/* Using cursor W00TY2 */
				pr_default.execute(0, new Object[] {AV22CMAgeUsu});
				// If several users share the code, the last row read wins. If none match, the name
				// field keeps its previous value.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A848CMUsuNom = W00TY2_A848CMUsuNom[0];
					A5287CMUsuNomCo = W00TY2_A5287CMUsuNomCo[0];
					AV42CMUsuNomCom = A5287CMUsuNomCo;
					edtavCmusunomcom.setValue( AV42CMUsuNomCom );
					pr_default.readNext(0);
				}
				pr_default.close(0);
				((GXComboBox)cmbavNovomedico.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavNovomedico.getGXComponent()).addItem((object)"Nenhum", (object)("Nenhum"), 0);
				/* Using cursor W00TY3 */
				pr_default.execute(1);
				// Each doctor's CMUsuNom is the item value, which is compared with the source
				// doctor and sent on. The description shows the full name, or the short name when
				// no full name is stored.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A849CMUsuFun = W00TY3_A849CMUsuFun[0];
					A5287CMUsuNomCo = W00TY3_A5287CMUsuNomCo[0];
					A848CMUsuNom = W00TY3_A848CMUsuNom[0];
					if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") == 0 )
					{
						((GXComboBox)cmbavNovomedico.getGXComponent()).addItem((object)(A848CMUsuNom), (object)(A848CMUsuNom), 0);
					}
					else
					{
						((GXComboBox)cmbavNovomedico.getGXComponent()).addItem((object)(A848CMUsuNom), (object)(A5287CMUsuNomCo), 0);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The target doctor starts as the source doctor. Combined with the default branch,
				// this fails the origin-equals-target check until something is changed.
				AV34NovoMedico = AV22CMAgeUsu;
				cmbavNovomedico.setValue( AV34NovoMedico );
				AV35NovoMotivo = 0;
				cmbavNovomotivo.setValue( (long)(AV35NovoMotivo) );
				// The day table is cleared before each start, so days from an earlier run cannot
				// remain.
				GX_I = 1;
				while ( GX_I <= 9999 )
				{
					AV28TabDatas[GX_I-1] = DateTime.MinValue;
					GX_I = (int)(GX_I+1);
				}
				AV29Quant = 0;
				/* Using cursor W00TY4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV22CMAgeUsu});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1738CMAgeFlg = W00TY4_A1738CMAgeFlg[0];
					A7550CMAgeUsu = W00TY4_A7550CMAgeUsu[0];
					A26CMFilCod = W00TY4_A26CMFilCod[0];
					A25CMEmpCod = W00TY4_A25CMEmpCod[0];
					A1739CMAgeDta = W00TY4_A1739CMAgeDta[0];
					AV39Idx = 0;
					// At most 9999 distinct days are kept. A further day finds no match and no
					// free cell, so it is not added.
					while ( AV39Idx < 9999 )
					{
						AV39Idx = (long)(AV39Idx+1);
						// A date already in the table ends the search, so each calendar day is
						// kept once. Time of day is ignored because both sides go through
						// ResetTime.
						if ( DateTimeUtil.ResetTime(AV28TabDatas[(int)((long)(AV39Idx)-1)]) == DateTimeUtil.ResetTime(A1739CMAgeDta) )
						{
							if (true) break;
						}
						// DateTime.MinValue marks the first unused cell. Because W00TY4 returns
						// rows ordered by date, the table fills with distinct days in ascending
						// order. For example, rows on days D1, D1, D2 fill cells 0 and 1 and leave
						// Quant at 2.
						if ( DateTimeUtil.ResetTime(AV28TabDatas[(int)((long)(AV39Idx)-1)]) == DateTimeUtil.ResetTime(DateTime.MinValue) )
						{
							AV28TabDatas[(int)((long)(AV39Idx)-1)] = A1739CMAgeDta;
							AV29Quant = (long)(AV29Quant+1);
							if (true) break;
						}
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				args= new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (String)(AV19CMEmpNomFa), (String)(AV48VerFilUsu), (String[])(AV49AcessoFil), (String[])(AV56V_FilEntPrg), (String)(AV18UsuNom)};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07p", new Object[] {context,remoteHandle,base.context}, "execute", args);
				AV15Ec = (short)((short)(args[0]));
				AV16FilCod = (short)((short)(args[1]));
				AV19CMEmpNomFa = (String)(args[2]);
				AV48VerFilUsu = (String)(args[3]);
				AV49AcessoFil = (String[])(args[4]);
				AV56V_FilEntPrg = (String[])(args[5]);
				AV18UsuNom = (String)(args[6]);
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavUsunom.setValue( AV18UsuNom );
				((GXComboBox)cmbavFiliais.getGXComponent()).removeAllItems();
				AV39Idx = 0;
				// Branch codes run from 1 to 999, and cell code-1 holds "S" when the user may
				// access that branch. The combo value is the branch code itself.
				while ( AV39Idx < 999 )
				{
					AV39Idx = (long)(AV39Idx+1);
					if ( StringUtil.StrCmp(AV49AcessoFil[(int)((long)(AV39Idx)-1)], "S") == 0 )
					{
						GXt_char1 = AV41Aux;
						// The index goes in by reference and is read back. The loop continues from
						// the returned value.
						args= new Object[] {(long)(AV39Idx), (short)(3), (String)(GXt_char1)};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
						AV39Idx = (long)((long)(args[0]));
						GXt_char1 = (String)(args[2]);
						AV41Aux = "Filial " + GXt_char1;
						((GXComboBox)cmbavFiliais.getGXComponent()).addItem((object)(AV39Idx), (object)(AV41Aux), 0);
					}
				}
				// The target branch defaults to the current branch.
				AV47Filiais = AV16FilCod;
				cmbavFiliais.setValue( (long)(AV47Filiais) );
				// The date combo is rebuilt only when at least one day was found. Otherwise it
				// keeps the placeholder set in screen().
				if ( AV29Quant > 0 )
				{
					((GXComboBox)cmbavFiltrardata.getGXComponent()).removeAllItems();
					// Quant is counted again here, because the first pass counted days while they
					// were being collected.
					AV29Quant = 0;
					AV39Idx = 0;
					while ( AV39Idx < 9999 )
					{
						AV39Idx = (long)(AV39Idx+1);
						// The first MinValue cell ends the filled part of the table, so only the
						// days collected above are listed.
						if ( DateTimeUtil.ResetTime(AV28TabDatas[(int)((long)(AV39Idx)-1)]) == DateTimeUtil.ResetTime(DateTime.MinValue) )
						{
							if (true) break;
						}
						GXt_char1 = AV41Aux;
						args= new Object[] {(DateTime)(AV28TabDatas[(int)((long)(AV39Idx)-1)]), (String)("DD/MM/AAAA"), (String)(GXt_char1)};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
						// The date is passed by reference and read back, so the table holds
						// whatever the call returns.
						AV28TabDatas[(int)((long)(AV39Idx)-1)] = (DateTime)(args[0]);
						GXt_char1 = (String)(args[2]);
						AV41Aux = GXt_char1;
						// Dow numbers the week from 1 for Sunday to 7 for Saturday, which matches
						// the suffixes below.
						if ( GeneXus.Utils.DateTimeUtil.Dow( AV28TabDatas[(int)((long)(AV39Idx)-1)]) == 1 )
						{
							AV41Aux = AV41Aux + "  -  Domingo";
						}
						else if ( GeneXus.Utils.DateTimeUtil.Dow( AV28TabDatas[(int)((long)(AV39Idx)-1)]) == 2 )
						{
							AV41Aux = AV41Aux + "  -  Segunda";
						}
						else if ( GeneXus.Utils.DateTimeUtil.Dow( AV28TabDatas[(int)((long)(AV39Idx)-1)]) == 3 )
						{
							AV41Aux = AV41Aux + "  -  Terça";
						}
						else if ( GeneXus.Utils.DateTimeUtil.Dow( AV28TabDatas[(int)((long)(AV39Idx)-1)]) == 4 )
						{
							AV41Aux = AV41Aux + "  -  Quarta";
						}
						else if ( GeneXus.Utils.DateTimeUtil.Dow( AV28TabDatas[(int)((long)(AV39Idx)-1)]) == 5 )
						{
							AV41Aux = AV41Aux + "  -  Quinta";
						}
						else if ( GeneXus.Utils.DateTimeUtil.Dow( AV28TabDatas[(int)((long)(AV39Idx)-1)]) == 6 )
						{
							AV41Aux = AV41Aux + "  -  Sexta";
						}
						else if ( GeneXus.Utils.DateTimeUtil.Dow( AV28TabDatas[(int)((long)(AV39Idx)-1)]) == 7 )
						{
							AV41Aux = AV41Aux + "  -  Sábado";
						}
						((GXComboBox)cmbavFiltrardata.getGXComponent()).addItem((object)(GxConvert.AnyDateToJDate(AV28TabDatas[(int)((long)(AV39Idx)-1)])), (object)(AV41Aux), 0);
						AV29Quant = (long)(AV29Quant+1);
					}
					if ( AV29Quant > 0 )
					{
						// Cell 0 holds the earliest day, so the grid opens on the first date that
						// has appointments.
						AV40FiltrarData = AV28TabDatas[0];
						cmbavFiltrardata.setValue( AV40FiltrarData );
					}
				}
			}
		}

		protected void E13VTY2( )
		{
			/* Filtrardata_Click Routine */
			eventLevelContext();
			// Changing the date reloads the grid with the new filter through E11VTY2.
			subSf1.refresh();
			eventLevelResetContext();
		}

		public void loadToBuffer27( )
		{
			// The shared current element is saved, a fresh one is filled from the variables and
			// added, then the saved one is put back. This keeps the row being worked on in event
			// code unaffected by loading.
			subwca01k__sf1 subwca01k__sf0 = subwca01k__sf1;
			subwca01k__sf1 = new subwca01k__sf1();
			variablesToSubfile27();
			((GXSubfileBase)subSf1).addElement(subwca01k__sf1);
			subwca01k__sf1 = subwca01k__sf0;
		}

		private void E11VTY2( )
		{
			/* Load Routine */
			AV38Sel = "";
			/* Using cursor W00TY5 */
			pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV22CMAgeUsu, AV40FiltrarData});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1738CMAgeFlg = W00TY5_A1738CMAgeFlg[0];
				A1739CMAgeDta = W00TY5_A1739CMAgeDta[0];
				A7550CMAgeUsu = W00TY5_A7550CMAgeUsu[0];
				A26CMFilCod = W00TY5_A26CMFilCod[0];
				A25CMEmpCod = W00TY5_A25CMEmpCod[0];
				A1740CMAgeHra = W00TY5_A1740CMAgeHra[0];
				A7556CMAgeCliCo = W00TY5_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = W00TY5_A7557CMAgeCliDe[0];
				// New rows start unticked.
				AV38Sel = "";
				AV31CMAgeDta = A1739CMAgeDta;
				AV30CMAgeHra = A1740CMAgeHra;
				AV32CMAgeCliCod = A7556CMAgeCliCo;
				AV33CMAgeCliDes = A7557CMAgeCliDe;
				/* Load Method */
				subSf1.loadCommand();
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		protected void closeCursors27( )
		{
			pr_default.close(3);
		}

		public override void GXEnter( )
		{
			E14VTY2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E14VTY2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Flag "S" lets the next check run. Each failed check shows its message and sets "N",
			// which skips every later step. The checks run in order: reason, doctor, same origin
			// and target, at least one row ticked, target slots free, then confirmation.
			AV36Flag = "S";
			// Reason 0 is the "Não Reagendado" entry, so one of the other reasons must be chosen.
			if ( AV35NovoMotivo == 0 )
			{
				args= new Object[] {(short)(99), (String)("Motivo do reagendamento deve ser selecionado !"), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV59Pgmname)};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				AV59Pgmname = (String)(args[7]);
				edtavPgmname.setValue( AV59Pgmname );
				AV36Flag = "N";
			}
			if ( StringUtil.StrCmp(AV36Flag, "S") == 0 )
			{
				// "Nenhum" is the placeholder added first to the doctor combo.
				if ( StringUtil.StrCmp(AV34NovoMedico, "Nenhum") == 0 )
				{
					args= new Object[] {(short)(99), (String)("Nenhum médico foi selecionado !"), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV59Pgmname)};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					AV59Pgmname = (String)(args[7]);
					edtavPgmname.setValue( AV59Pgmname );
					AV36Flag = "N";
				}
			}
			if ( StringUtil.StrCmp(AV36Flag, "S") == 0 )
			{
				// Keeping both the branch and the doctor would move slots onto themselves, so this
				// is refused.
				if ( ( AV16FilCod == AV47Filiais ) && ( StringUtil.StrCmp(AV22CMAgeUsu, AV34NovoMedico) == 0 ) )
				{
					args= new Object[] {(short)(99), (String)("A filial e origem e o médico de origem"), (String)("são os mesmos de destino !"), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV59Pgmname)};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					AV59Pgmname = (String)(args[7]);
					edtavPgmname.setValue( AV59Pgmname );
					AV36Flag = "N";
				}
			}
			if ( StringUtil.StrCmp(AV36Flag, "S") == 0 )
			{
				// The flag is reset so that it ends up "S" only if at least one row is ticked.
				AV36Flag = "N";
				java.util.Enumeration i1 = subSf1.elements();
				while (i1.hasMoreElements())
				{
					// The shared row field is moved through each grid element. The copy routines
					// always work on whichever element it currently points to.
					subwca01k__sf1 = (subwca01k__sf1)i1.nextElement();
					subfileToVariables27();
					if ( StringUtil.StrCmp(AV38Sel, "S") == 0 )
					{
						AV36Flag = "S";
					}
					// Each row is written back after it is read, so the loop leaves the grid
					// contents unchanged.
					variablesToSubfile27();
					subSf1.refreshLineValueFEL(subwca01k__sf1);
				}
				// After the loop the shared element points at the last row, so the row that has
				// focus is loaded again.
				eventLevelContext();
				if ( StringUtil.StrCmp(AV36Flag, "N") == 0 )
				{
					args= new Object[] {(short)(99), (String)("Nenhum horário foi selecionado !"), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV59Pgmname)};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					AV59Pgmname = (String)(args[7]);
					edtavPgmname.setValue( AV59Pgmname );
					AV36Flag = "N";
				}
			}
			if ( StringUtil.StrCmp(AV36Flag, "S") == 0 )
			{
				java.util.Enumeration i2 = subSf1.elements();
				while (i2.hasMoreElements())
				{
					subwca01k__sf1 = (subwca01k__sf1)i2.nextElement();
					subfileToVariables27();
					if ( StringUtil.StrCmp(AV38Sel, "S") == 0 )
					{
						AV70GXLvl165 = 0;
						/* Using cursor W00TY6 */
						pr_default.execute(4, new Object[] {AV15Ec, AV47Filiais, AV34NovoMedico, AV31CMAgeDta, AV30CMAgeHra});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A1740CMAgeHra = W00TY6_A1740CMAgeHra[0];
							A1739CMAgeDta = W00TY6_A1739CMAgeDta[0];
							A7550CMAgeUsu = W00TY6_A7550CMAgeUsu[0];
							A26CMFilCod = W00TY6_A26CMFilCod[0];
							A25CMEmpCod = W00TY6_A25CMEmpCod[0];
							A1738CMAgeFlg = W00TY6_A1738CMAgeFlg[0];
							AV70GXLvl165 = 1;
							// Only a slot whose flag is "A" counts as free. A row with any other
							// flag blocks the move.
							if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 )
							{
								// TToC gives the date and time text, and characters 12 to 16 hold
								// the hh:mm part. For a value shown as dd/mm/yyyy hh:mm, this
								// yields "hh:mm".
								AV43Mensagem1 = "O horário " + StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV30CMAgeHra, 0, 5, 0, 3, "/", ":", " "), 12, 5));
								AV44Mensagem2 = "está ocupado por outro paciente !";
								AV45Mensagem3 = "";
								AV46Mensagem4 = "";
								args= new Object[] {(short)(99), (String)(AV43Mensagem1), (String)(AV44Mensagem2), (String)(AV45Mensagem3), (String)(AV46Mensagem4), (String)(""), (String)(""), (String)(AV59Pgmname)};
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
								AV43Mensagem1 = (String)(args[1]);
								AV44Mensagem2 = (String)(args[2]);
								AV45Mensagem3 = (String)(args[3]);
								AV46Mensagem4 = (String)(args[4]);
								AV59Pgmname = (String)(args[7]);
								AV36Flag = "N";
							}
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(4);
						// No matching row means the target doctor has no slot at that hour, which
						// also blocks the move.
						if ( AV70GXLvl165 == 0 )
						{
							AV43Mensagem1 = "Não existe horário livre em " + StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV30CMAgeHra, 0, 5, 0, 3, "/", ":", " "), 12, 5));
							AV44Mensagem2 = "para o médico " + StringUtil.Trim( AV34NovoMedico);
							AV45Mensagem3 = "na filial " + StringUtil.Trim( cmbavFiliais.getDescription()) + " !";
							AV46Mensagem4 = "";
							args= new Object[] {(short)(99), (String)(AV43Mensagem1), (String)(AV44Mensagem2), (String)(AV45Mensagem3), (String)(AV46Mensagem4), (String)(""), (String)(""), (String)(AV59Pgmname)};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							AV43Mensagem1 = (String)(args[1]);
							AV44Mensagem2 = (String)(args[2]);
							AV45Mensagem3 = (String)(args[3]);
							AV46Mensagem4 = (String)(args[4]);
							AV59Pgmname = (String)(args[7]);
							AV36Flag = "N";
						}
						// Checking stops at the first blocked row, so only one message appears per
						// Enter.
						if ( StringUtil.StrCmp(AV36Flag, "N") == 0 )
						{
							if (true) break;
						}
					}
					variablesToSubfile27();
					subSf1.refreshLineValueFEL(subwca01k__sf1);
				}
				eventLevelContext();
			}
			if ( StringUtil.StrCmp(AV36Flag, "S") == 0 )
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV27Mensagens[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				AV27Mensagens[0] = "Deseja reagendar os horários selecionados ?";
				AV27Mensagens[1] = "";
				AV27Mensagens[2] = "";
				AV27Mensagens[3] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
				// Cell 15 passes the program name to the dialog.
				AV27Mensagens[15] = AV59Pgmname;
				AV27Mensagens[16] = "";
				AV27Mensagens[17] = "";
				AV27Mensagens[18] = "";
				// Cell 19 starts at "N" and comes back as "S" only when the user confirms. Spaces
				// are trimmed before the comparison.
				AV27Mensagens[19] = "N";
				args= new Object[] {(String[])(AV27Mensagens)};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				AV27Mensagens = (String[])(args[0]);
				// Nothing is changed unless the answer is "S".
				if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
				{
					java.util.Enumeration i3 = subSf1.elements();
					while (i3.hasMoreElements())
					{
						subwca01k__sf1 = (subwca01k__sf1)i3.nextElement();
						subfileToVariables27();
						if ( StringUtil.StrCmp(AV38Sel, "S") == 0 )
						{
							// Each call is positional, and results are read back from args by
							// index. Every index used here must match the called program's
							// parameter order.
							args= new Object[] {(short)(AV15Ec), (String)(AV53UsuReagendamento), (String)("")};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
							AV15Ec = (short)((short)(args[0]));
							AV53UsuReagendamento = (String)(args[1]);
							GXt_char1 = "N";
							// Every selected row reaches this call; the screen closes after the
							// last row has been handled. The same date and hour are
							// passed as both origin and target slot, so a row keeps its time and
							// changes only branch and doctor.
							new pca01d(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV16FilCod, ref AV19CMEmpNomFa, ref AV22CMAgeUsu, ref AV31CMAgeDta, ref AV30CMAgeHra, ref AV47Filiais, ref AV31CMAgeDta, ref AV30CMAgeHra, ref AV34NovoMedico, ref AV35NovoMotivo, ref AV37NovaObsMot, ref AV17V1, ref AV53UsuReagendamento, ref GXt_char1, ref AV18UsuNom ) ;
						}
						variablesToSubfile27();
						subSf1.refreshLineValueFEL(subwca01k__sf1);
					}
					eventLevelContext();
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Ticks every loaded row. Rows that are not loaded are not affected.
		/// </summary>
		protected void E15VTY2( )
		{
			/* 'MarcarTodos' Routine */
			eventLevelContext();
			java.util.Enumeration i4 = subSf1.elements();
			while (i4.hasMoreElements())
			{
				subwca01k__sf1 = (subwca01k__sf1)i4.nextElement();
				subfileToVariables27();
				AV38Sel = "S";
				variablesToSubfile27();
				subSf1.refreshLineValueFEL(subwca01k__sf1);
			}
			eventLevelContext();
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears the tick on every loaded row.
		/// </summary>
		protected void E16VTY2( )
		{
			/* 'DesmarcarTodos' Routine */
			eventLevelContext();
			java.util.Enumeration i5 = subSf1.elements();
			while (i5.hasMoreElements())
			{
				subwca01k__sf1 = (subwca01k__sf1)i5.nextElement();
				subfileToVariables27();
				AV38Sel = "";
				variablesToSubfile27();
				subSf1.refreshLineValueFEL(subwca01k__sf1);
			}
			eventLevelContext();
			eventLevelResetContext();
		}

		/// <summary>
		/// The event list is emptied before the call, so the helper receives only blank entries.
		/// </summary>
		protected void E17VTY2( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV52V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV52V_Eventos[0] = "";
			AV52V_Eventos[1] = "";
			AV52V_Eventos[2] = "";
			AV52V_Eventos[3] = "";
			AV52V_Eventos[4] = "";
			AV52V_Eventos[5] = "";
			AV52V_Eventos[6] = "";
			AV52V_Eventos[7] = "";
			AV52V_Eventos[8] = "";
			AV52V_Eventos[9] = "";
			AV52V_Eventos[10] = "";
			AV52V_Eventos[11] = "";
			AV52V_Eventos[12] = "";
			AV52V_Eventos[13] = "";
			AV52V_Eventos[14] = "";
			AV52V_Eventos[15] = "";
			AV52V_Eventos[16] = "";
			AV52V_Eventos[17] = "";
			AV52V_Eventos[18] = "";
			AV52V_Eventos[19] = "";
			AV52V_Eventos[20] = "";
			AV52V_Eventos[21] = "";
			// Values come back by position and are pushed to the footer fields afterward.
			args= new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (String)(AV19CMEmpNomFa), (String[])(AV52V_Eventos), (String[])(AV51Programa_Autoridade), (String)(AV59Pgmname), (short)(AV50Evento_Retorno), (short)(AV17V1), (String)(AV18UsuNom)};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			AV15Ec = (short)((short)(args[0]));
			AV16FilCod = (short)((short)(args[1]));
			AV19CMEmpNomFa = (String)(args[2]);
			AV52V_Eventos = (String[])(args[3]);
			AV51Programa_Autoridade = (String[])(args[4]);
			AV59Pgmname = (String)(args[5]);
			AV50Evento_Retorno = (short)((short)(args[6]));
			AV17V1 = (short)((short)(args[7]));
			AV18UsuNom = (String)(args[8]);
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV59Pgmname );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control with fixed pixel positions on a 1003 by 614 panel, matching
		/// getFrmWidth and getFrmHeight.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01K.htm");
			edtavCmusunomcom = new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Arial", 1, 12), 151, 66, 510, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 151, 66, 510, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV42CMUsuNomCom");
			((GXEdit) edtavCmusunomcom.getGXComponent()).setAlignment(0);
			edtavCmusunomcom.addFocusListener(this);
			edtavCmusunomcom.getGXComponent().setHelpId("HLP_WCA01K.htm");
			cmbavFiltrardata = new GUIObjectDatetime((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 151, 94, 300, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV40FiltrarData");
			((GXComboBox)cmbavFiltrardata.getGXComponent()).addItem((object)(localUtil.ctod( "01/01/2014")), (object)("Empty"));
			cmbavFiltrardata.addFocusListener(this);
			cmbavFiltrardata.addItemListener(this);
			cmbavFiltrardata.getGXComponent().setHelpId("HLP_WCA01K.htm");
			// The grid has five columns: tick, date, hour, client code and client name. Only the
			// tick column stays enabled, because initialize disables columns 1 to 4.
			addSubfile(subSf1 = new GXSubfile(new WCA01K_load27(this), new WCA01K_flow27(this), true, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 27, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31CMAgeDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			, new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30CMAgeHra"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			, new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV32CMAgeCliCod"), "Código Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			, new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 352, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 352, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33CMAgeCliDes"), "Descrição Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 352, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 21, 18, GXPanel1, 7, 125, 663, 396, 18));
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			cmbavFiliais = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 683, 156, 300, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV47Filiais");
			((GXComboBox)cmbavFiliais.getGXComponent()).addItem((object)(new java.lang.Short((short)0)), (object)("Empty"));
			cmbavFiliais.addFocusListener(this);
			cmbavFiliais.addItemListener(this);
			cmbavFiliais.getGXComponent().setHelpId("HLP_WCA01K.htm");
			cmbavNovomedico = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 683, 268, 300, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), true, "AV34NovoMedico");
			((GXComboBox)cmbavNovomedico.getGXComponent()).addItem((object)"Empty", (object)("Empty"));
			cmbavNovomedico.addFocusListener(this);
			cmbavNovomedico.addItemListener(this);
			cmbavNovomedico.getGXComponent().setHelpId("HLP_WCA01K.htm");
			cmbavNovomotivo = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 683, 380, 300, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), true, "AV35NovoMotivo");
			((GXComboBox)cmbavNovomotivo.getGXComponent()).addItem((object)(new java.lang.Short((short)0)), (object)("Não Reagendado"));
			((GXComboBox)cmbavNovomotivo.getGXComponent()).addItem((object)(new java.lang.Short((short)2)), (object)("Médico Solicitou Reagendamento"));
			((GXComboBox)cmbavNovomotivo.getGXComponent()).addItem((object)(new java.lang.Short((short)3)), (object)("Clínica Solicitou Reagendamento"));
			cmbavNovomotivo.addFocusListener(this);
			cmbavNovomotivo.addItemListener(this);
			cmbavNovomotivo.getGXComponent().setHelpId("HLP_WCA01K.htm");
			edtavNovaobsmot = new GUIObjectString((GXComponent) new GXEdit(80, "@!", UIFactory.getFont("Arial", 1, 11), 683, 492, 300, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 683, 492, 300, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), true, "AV37NovaObsMot");
			((GXEdit) edtavNovaobsmot.getGXComponent()).setAlignment(0);
			edtavNovaobsmot.addFocusListener(this);
			edtavNovaobsmot.getGXComponent().setHelpId("HLP_WCA01K.htm");
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCA01K.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCA01K.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCA01K.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCA01K.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCA01K.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCA01K.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538 ,14 ,33 ,33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770 ,14 ,112 ,33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Buttons that do not fire events run their handler without the usual refresh of
			// variables from the controls.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888 ,14 ,32 ,33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929 ,14 ,64 ,33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos" , 159 ,531 ,139 ,37 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("Marcar Todos");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos" , 366 ,531 ,139 ,37 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("Desmarcar Todos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// These 5 by 5 buttons act as keyboard accelerators. &X closes, &S runs Enter and &A
			// runs the help routine, as actionEventDispatch shows.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 ,599 ,5 ,5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 ,599 ,5 ,5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 ,599 ,5 ,5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 ,3 ,140 ,52 );
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Médico", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 46, 63, 93, 32);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 104, 97, 35, 19);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Transferir para Filial", 0, 2147483647, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 5, 14), false, 0, 683, 125, 187, 22);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Transferir para Médico", 0, 2147483647, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 5, 14), false, 0, 683, 236, 212, 22);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Motivo", 0, 2147483647, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 5, 14), false, 0, 683, 348, 63, 22);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Observação", 0, 2147483647, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 5, 14), false, 0, 683, 461, 113, 22);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the tab order of the controls.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCmusunomcom ,
				cmbavFiltrardata ,
				subSf1 ,
				cmbavFiliais ,
				cmbavNovomedico ,
				cmbavNovomotivo ,
				edtavNovaobsmot ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtonelement4 ,
				bttButtonelement5 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, so rows can be ticked straight away.
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the row variables into the current row. The order of fields must match
		/// subfileToVariables27.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			subwca01k__sf1.setVSel( AV38Sel );
			subwca01k__sf1.setVCMAgeDta( AV31CMAgeDta );
			subwca01k__sf1.setVCMAgeHra( AV30CMAgeHra );
			subwca01k__sf1.setVCMAgeCliCod( AV32CMAgeCliCod );
			subwca01k__sf1.setVCMAgeCliDes( AV33CMAgeCliDes );
		}

		protected void subfileToVariables27( )
		{
			AV38Sel = subwca01k__sf1.getVSel();
			AV31CMAgeDta = subwca01k__sf1.getVCMAgeDta();
			AV30CMAgeHra = subwca01k__sf1.getVCMAgeHra();
			AV32CMAgeCliCod = subwca01k__sf1.getVCMAgeCliCod();
			AV33CMAgeCliDes = subwca01k__sf1.getVCMAgeCliDes();
		}

		public override void VariablesToControls( )
		{
			// Once cleanup has run, the controls may be gone, so nothing is written.
			if ( cleanedUp )
			{
				// Creates its own context and data stores, and marks the form as the main program
				// that owns the connections.
				return  ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV59Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV17V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			cmbavNovomotivo.setValue( (long)(AV35NovoMotivo) );
			edtavNovaobsmot.setValue( AV37NovaObsMot );
			// Uses the caller's context, so cleanup leaves the connections open.
			cmbavNovomedico.setValue( AV34NovoMedico );
			cmbavFiltrardata.setValue( AV40FiltrarData );
			edtavCmusunomcom.setValue( AV42CMUsuNomCom );
			cmbavFiliais.setValue( (long)(AV47Filiais) );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read and written back, so the control shows the value as converted to
			// the variable's type.
			this.AV19CMEmpNomFa = (String) ( edtavCmempnomfa.getValue() );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			this.AV18UsuNom = (String) ( edtavUsunom.getValue() );
			edtavUsunom.setValue( AV18UsuNom );
			this.AV59Pgmname = (String) ( edtavPgmname.getValue() );
			edtavPgmname.setValue( AV59Pgmname );
			this.Gx_date = (DateTime) ( edtavToday.getValue() );
			edtavToday.setValue( Gx_date );
			this.AV17V1 = (short) ( edtavV1.getValue() );
			edtavV1.setValue( (long)(AV17V1) );
			this.AV15Ec = (short) ( edtavEc.getValue() );
			edtavEc.setValue( (long)(AV15Ec) );
			this.AV16FilCod = (short) ( edtavFilcod.getValue() );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			this.AV35NovoMotivo = (short) ( cmbavNovomotivo.getValue() );
			cmbavNovomotivo.setValue( (long)(AV35NovoMotivo) );
			this.AV37NovaObsMot = (String) ( edtavNovaobsmot.getValue() );
			edtavNovaobsmot.setValue( AV37NovaObsMot );
			this.AV34NovoMedico = (String) ( cmbavNovomedico.getValue() );
			cmbavNovomedico.setValue( AV34NovoMedico );
			this.AV40FiltrarData = (DateTime) ( cmbavFiltrardata.getValue() );
			cmbavFiltrardata.setValue( AV40FiltrarData );
			this.AV42CMUsuNomCom = (String) ( edtavCmusunomcom.getValue() );
			edtavCmusunomcom.setValue( AV42CMUsuNomCom );
			this.AV47Filiais = (short) ( cmbavFiliais.getValue() );
			cmbavFiliais.setValue( (long)(AV47Filiais) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the focused grid row into the row variables. With no valid row, an empty element
		/// gives default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				subwca01k__sf1 = (subwca01k__sf1)((GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				subwca01k__sf1 = new subwca01k__sf1();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Writes the row variables back to the current row and repaints only that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27();
			subSf1.refreshLineValue(subwca01k__sf1);
		}

		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				subwca01k__sf1 = (subwca01k__sf1)((GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				subwca01k__sf1 = new subwca01k__sf1();
			}
			subfileToVariables27();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			} else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E17VTY2 ();
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E14VTY2 ();
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E17VTY2 ();
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E14VTY2 ();
			} else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E15VTY2 ();
			} else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E16VTY2 ();
			} else if ( subSf1.isEventSource(eventSource) ) {
				E14VTY2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( cmbavNovomotivo.isEventSource(eventSource) ) {
				setGXCursor( cmbavNovomotivo.getGXCursor() );
			}
			if ( edtavNovaobsmot.isEventSource(eventSource) ) {
				setGXCursor( edtavNovaobsmot.getGXCursor() );
			}
			if ( cmbavNovomedico.isEventSource(eventSource) ) {
				setGXCursor( cmbavNovomedico.getGXCursor() );
			}
			if ( cmbavFiltrardata.isEventSource(eventSource) ) {
				setGXCursor( cmbavFiltrardata.getGXCursor() );
			}
			if ( edtavCmusunomcom.isEventSource(eventSource) ) {
				setGXCursor( edtavCmusunomcom.getGXCursor() );
			}
			if ( cmbavFiliais.isEventSource(eventSource) ) {
				setGXCursor( cmbavFiliais.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				this.AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				this.AV18UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				this.AV59Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				this.Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				this.AV17V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				this.AV15Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				this.AV16FilCod = edtavFilcod.getValue();
			}
			if ( cmbavNovomotivo.isEventSource(eventSource) ) {
				this.AV35NovoMotivo = cmbavNovomotivo.getValue();
			}
			if ( edtavNovaobsmot.isEventSource(eventSource) ) {
				this.AV37NovaObsMot = edtavNovaobsmot.getValue();
			}
			if ( cmbavNovomedico.isEventSource(eventSource) ) {
				this.AV34NovoMedico = cmbavNovomedico.getValue();
			}
			if ( cmbavFiltrardata.isEventSource(eventSource) ) {
				this.AV40FiltrarData = cmbavFiltrardata.getValue();
			}
			if ( edtavCmusunomcom.isEventSource(eventSource) ) {
				this.AV42CMUsuNomCom = edtavCmusunomcom.getValue();
			}
			if ( cmbavFiliais.isEventSource(eventSource) ) {
				this.AV47Filiais = cmbavFiliais.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			if ( cmbavFiltrardata.isEventSource(eventSource) ) {
				E13VTY2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
												int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
												 int keyCode )
		{
			// F13 opens the help routine, and Enter runs the Enter routine.
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E17VTY2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				E14VTY2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
													String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted stops later grid loads from running after close.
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
			// Only an instance that created its own context, through the first constructor, closes
			// its connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			subwca01k__sf1 = new subwca01k__sf1();
			Gx_msg = "";
			AV59Pgmname = "";
			AV62Pgmdesc = "";
			AV21OK = "";
			AV20Logotipo = "";
			AV63Logotipo_GXI = "";
			AV24Informou_Senha = "";
			scmdbuf = "";
			W00TY2_A25CMEmpCod = new short[1] ;
			W00TY2_A848CMUsuNom = new String[] {""} ;
			W00TY2_A5287CMUsuNomCo = new String[] {""} ;
			A848CMUsuNom = "";
			A5287CMUsuNomCo = "";
			AV42CMUsuNomCom = "";
			AV34NovoMedico = "";
			W00TY3_A25CMEmpCod = new short[1] ;
			W00TY3_A849CMUsuFun = new String[] {""} ;
			W00TY3_A5287CMUsuNomCo = new String[] {""} ;
			W00TY3_A848CMUsuNom = new String[] {""} ;
			A849CMUsuFun = "";
			// 9999 cells match the bounds used in the day loops of E12VTY2.
			AV28TabDatas = new DateTime[9999] ;
			GX_I = 1 ;
			while ( GX_I <= 9999 )
			{
				AV28TabDatas[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1) ;
			}
			W00TY4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W00TY4_A1738CMAgeFlg = new String[] {""} ;
			W00TY4_A7550CMAgeUsu = new String[] {""} ;
			W00TY4_A26CMFilCod = new short[1] ;
			W00TY4_A25CMEmpCod = new short[1] ;
			W00TY4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			A1738CMAgeFlg = "";
			A7550CMAgeUsu = "";
			A1739CMAgeDta = DateTime.MinValue;
			AV48VerFilUsu = "";
			// 999 cells match the branch code range used when filling the branch combo.
			AV49AcessoFil = new String[999] ;
			GX_I = 1 ;
			while ( GX_I <= 999 )
			{
				AV49AcessoFil[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV56V_FilEntPrg = new String[999] ;
			GX_I = 1 ;
			while ( GX_I <= 999 )
			{
				AV56V_FilEntPrg[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV41Aux = "";
			AV40FiltrarData = DateTime.MinValue;
			AV38Sel = "";
			W00TY5_A1738CMAgeFlg = new String[] {""} ;
			W00TY5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W00TY5_A7550CMAgeUsu = new String[] {""} ;
			W00TY5_A26CMFilCod = new short[1] ;
			W00TY5_A25CMEmpCod = new short[1] ;
			W00TY5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W00TY5_A7556CMAgeCliCo = new long[1] ;
			W00TY5_A7557CMAgeCliDe = new String[] {""} ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A7557CMAgeCliDe = "";
			AV31CMAgeDta = DateTime.MinValue;
			AV30CMAgeHra = (DateTime)(DateTime.MinValue);
			AV33CMAgeCliDes = "";
			AV36Flag = "";
			W00TY6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W00TY6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W00TY6_A7550CMAgeUsu = new String[] {""} ;
			W00TY6_A26CMFilCod = new short[1] ;
			W00TY6_A25CMEmpCod = new short[1] ;
			W00TY6_A1738CMAgeFlg = new String[] {""} ;
			AV43Mensagem1 = "";
			AV44Mensagem2 = "";
			AV45Mensagem3 = "";
			AV46Mensagem4 = "";
			// 20 cells match the message layout used by the confirmation dialog, where cells 15
			// and 19 have fixed roles.
			AV27Mensagens = new String[20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV27Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV53UsuReagendamento = "";
			AV37NovaObsMot = "";
			GXt_char1 = "";
			AV51Programa_Autoridade = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV52V_Eventos = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV52V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The order of the buffer groups follows the cursor order 0 to 4. Inside each group,
			// the order follows the SELECT column order used by getResults.
			pr_default = new DataStoreProvider(context, new wca01k__default(),
				new Object[][] {
					new Object[] {
					W00TY2_A25CMEmpCod, W00TY2_A848CMUsuNom, W00TY2_A5287CMUsuNomCo
					}
					, new Object[] {
					W00TY3_A25CMEmpCod, W00TY3_A849CMUsuFun, W00TY3_A5287CMUsuNomCo, W00TY3_A848CMUsuNom
					}
					, new Object[] {
					W00TY4_A1740CMAgeHra, W00TY4_A1738CMAgeFlg, W00TY4_A7550CMAgeUsu, W00TY4_A26CMFilCod, W00TY4_A25CMEmpCod, W00TY4_A1739CMAgeDta
					}
					, new Object[] {
					W00TY5_A1738CMAgeFlg, W00TY5_A1739CMAgeDta, W00TY5_A7550CMAgeUsu, W00TY5_A26CMFilCod, W00TY5_A25CMEmpCod, W00TY5_A1740CMAgeHra, W00TY5_A7556CMAgeCliCo, W00TY5_A7557CMAgeCliDe
					}
					, new Object[] {
					W00TY6_A1740CMAgeHra, W00TY6_A1739CMAgeDta, W00TY6_A7550CMAgeUsu, W00TY6_A26CMFilCod, W00TY6_A25CMEmpCod, W00TY6_A1738CMAgeFlg
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV62Pgmdesc = "Reagendamento Coletivo de Horários";
			// Today's date is shown in the footer.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV59Pgmname = "WCA01K";
			edtavPgmname.setValue( AV59Pgmname );
			context.Gx_err = (short)(0);
			// Only the tick column stays editable, while date, hour and client fields are
			// read-only.
			subSf1.getColumn(1).setEnabled( 0 );
			subSf1.getColumn(2).setEnabled( 0 );
			subSf1.getColumn(3).setEnabled( 0 );
			subSf1.getColumn(4).setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCmusunomcom.setEnabled( 0 );
		}

		/// <summary>
		/// Bridges the grid's load callbacks to this form. It skips loading once the panel has been
		/// disposed.
		/// </summary>
		public class WCA01K_load27 : GXLoadProducerAll
		{
			wca01k _sf;
			public WCA01K_load27( wca01k uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer27();
			}

			public override void runLoad( )
			{
				// A load that arrives after the window has closed is ignored.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load27();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors27();
			}

		}

		/// <summary>
		/// Forwards the grid's flow callbacks to the _flow27 methods of this form.
		/// </summary>
		public class WCA01K_flow27 : GXSubfileFlow
		{
			wca01k _sf;
			public WCA01K_flow27( wca01k uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow27();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow27();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow27();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow27();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27(comp, element);
			}

			public bool getNoaccept( int col ,
									   GXSubfileElement element ,
									   bool enabled )
			{
				return _sf.getNoaccept_flow27(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow27();
			}
		}

		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected bool IsMain;
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV17V1 ;
		protected short AV35NovoMotivo ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV47Filiais ;
		protected short AV70GXLvl165 ;
		protected short AV50Evento_Retorno ;
		protected int GX_I ;
		protected long AV54ALTURA ;
		protected long AV55LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV29Quant ;
		protected long AV39Idx ;
		protected long A7556CMAgeCliCo ;
		protected long AV32CMAgeCliCod ;
		protected String AV22CMAgeUsu ;
		protected String AV18UsuNom ;
		protected String Gx_msg ;
		protected String AV59Pgmname ;
		protected String AV62Pgmdesc ;
		protected String AV21OK ;
		protected String AV24Informou_Senha ;
		protected String scmdbuf ;
		protected String A848CMUsuNom ;
		protected String AV34NovoMedico ;
		protected String A849CMUsuFun ;
		protected String A1738CMAgeFlg ;
		protected String A7550CMAgeUsu ;
		protected String AV48VerFilUsu ;
		protected String[] AV49AcessoFil ;
		protected String[] AV56V_FilEntPrg ;
		protected String AV41Aux ;
		protected String AV38Sel ;
		protected String A7557CMAgeCliDe ;
		protected String AV33CMAgeCliDes ;
		protected String AV36Flag ;
		protected String AV43Mensagem1 ;
		protected String AV44Mensagem2 ;
		protected String AV45Mensagem3 ;
		protected String AV46Mensagem4 ;
		protected String[] AV27Mensagens ;
		protected String AV53UsuReagendamento ;
		protected String GXt_char1 ;
		protected String[] AV51Programa_Autoridade ;
		protected String[] AV52V_Eventos ;
		protected DateTime A1740CMAgeHra ;
		protected DateTime AV30CMAgeHra ;
		protected DateTime[] AV28TabDatas ;
		protected DateTime A1739CMAgeDta ;
		protected DateTime AV40FiltrarData ;
		protected DateTime AV31CMAgeDta ;
		protected DateTime Gx_date ;
		protected bool gxIsRefreshing=false;
		protected bool returnInSub;
		protected String AV19CMEmpNomFa ;
		protected String AV63Logotipo_GXI ;
		protected String A5287CMUsuNomCo ;
		protected String AV42CMUsuNomCom ;
		protected String AV37NovaObsMot ;
		protected String AV20Logotipo ;
		protected IDataStoreProvider pr_default ;
		protected short[] W00TY2_A25CMEmpCod ;
		protected String[] W00TY2_A848CMUsuNom ;
		protected String[] W00TY2_A5287CMUsuNomCo ;
		protected short[] W00TY3_A25CMEmpCod ;
		protected String[] W00TY3_A849CMUsuFun ;
		protected String[] W00TY3_A5287CMUsuNomCo ;
		protected String[] W00TY3_A848CMUsuNom ;
		protected DateTime[] W00TY4_A1740CMAgeHra ;
		protected String[] W00TY4_A1738CMAgeFlg ;
		protected String[] W00TY4_A7550CMAgeUsu ;
		protected short[] W00TY4_A26CMFilCod ;
		protected short[] W00TY4_A25CMEmpCod ;
		protected DateTime[] W00TY4_A1739CMAgeDta ;
		protected String[] W00TY5_A1738CMAgeFlg ;
		protected DateTime[] W00TY5_A1739CMAgeDta ;
		protected String[] W00TY5_A7550CMAgeUsu ;
		protected short[] W00TY5_A26CMFilCod ;
		protected short[] W00TY5_A25CMEmpCod ;
		protected DateTime[] W00TY5_A1740CMAgeHra ;
		protected long[] W00TY5_A7556CMAgeCliCo ;
		protected String[] W00TY5_A7557CMAgeCliDe ;
		protected DateTime[] W00TY6_A1740CMAgeHra ;
		protected DateTime[] W00TY6_A1739CMAgeDta ;
		protected String[] W00TY6_A7550CMAgeUsu ;
		protected short[] W00TY6_A26CMFilCod ;
		protected short[] W00TY6_A25CMEmpCod ;
		protected String[] W00TY6_A1738CMAgeFlg ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavCmusunomcom ;
		protected GUIObjectDatetime cmbavFiltrardata ;
		protected GXSubfile subSf1 ;
		protected GUIObjectShort cmbavFiliais ;
		protected GUIObjectString cmbavNovomedico ;
		protected GUIObjectShort cmbavNovomotivo ;
		protected GUIObjectString edtavNovaobsmot ;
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
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GeneXus.Application.IGxContext context;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected String aP2_CMEmpNomFa;
		protected String aP3_CMAgeUsu;
		protected short aP4_V1;
		protected String aP5_UsuNom;
		protected subwca01k__sf1 subwca01k__sf1;
		protected Object[] args;
	};

#if WCA01K_OTHER_DATABASE
	// The copy of the helper written for the other database (its tables CMCADUSU, CMFCADAGE, "?" markers and a
	// server-version switch) stays out of the build; wca01k__default.cs holds the helper of this schema.
	public class wca01k__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			 };
		}

		protected void cursorDefinitions( )
		{
			// The server version is checked once, before the SQL dialect is chosen.
			if ( ! serversChecked )
			{
				checkServersVersion();
			}
			// With the smart cache on, definitions already built are not rebuilt.
			if ( SmartCacheEnabled && def != null )
			{
				return  ;
			}
			// SQL Server syntax reads without locks and takes an update lock on the slot check.
			// The other dialect uses LIMIT 1 FOR UPDATE to get the same single locked row.
			if ( ( IsServerVersion70( ) ) )
			{
				def = new CursorDef[] {
				new CursorDef("W00TY2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuNomCo] FROM [CMCADUSU] WITH (NOLOCK) WHERE [CMUsuNomCo] = (?) ORDER BY [CMUsuNomCo], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("W00TY3", "SELECT [CMEmpCod], [CMUsuFun], [CMUsuNomCo], [CMUsuNom] FROM [CMCADUSU] WITH (NOLOCK) WHERE [CMUsuFun] = ( 'Médico') ORDER BY [CMUsuNom], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("W00TY4", "SELECT [CMAgeHra], [CMAgeFlg], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeDta] FROM [CMFCADAGE] WITH (NOLOCK) WHERE [CMEmpCod] = ( ?) AND [CMFilCod] = ( ?) AND [CMAgeUsu] = ( ?) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta] ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("W00TY5", "SELECT T1.[CMAgeFlg], T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMAgeHra], T3.[CMCliCod], T2.[CMCliDes] FROM (([CMFCADAGE] T1 WITH (NOLOCK) LEFT JOIN [CMFCADCLI] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMPlaCod] = T1.[CMPlaCod] AND T2.[CMSbpCod] = T1.[CMSbpCod] AND T2.[CMUsuCli] = T1.[CMAgeCli]) INNER JOIN [CMFAGECLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CMAgeSit] = T1.[CMAgeSit] AND T3.[CMAgeHra] = T1.[CMAgeHra] AND T3.[CMAgeDta] = T1.[CMAgeDta] AND T3.[CMAgeUsu] = T1.[CMAgeUsu]) WHERE T1.[CMEmpCod] = ( ?) AND T1.[CMFilCod] = ( ?) AND T1.[CMAgeUsu] = ( ?) AND T1.[CMAgeDta] >= ( ?) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra] ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("W00TY6", "SELECT TOP 1 [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg] FROM [CMFCADAGE] WITH (UPDLOCK) WHERE [CMEmpCod] = ( ?) AND [CMFilCod] = ( ?) AND [CMAgeUsu] = ( ?) AND [CMAgeDta] = ( ?) AND [CMAgeHra] = ( ?) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta] ",true, GxErrorMask.GX_NOMASKREDUNDANT, false, this,1,true )
				};
			}
			else
			{
				def = new CursorDef[] {
				new CursorDef("W00TY2", "SELECT `CMEmpCod`, `CMUsuNom`, `CMUsuNomCo` FROM `CMCADUSU` WHERE `CMUsuNomCo` = ?  ORDER BY `CMUsuNomCo`, `CMEmpCod`",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("W00TY3", "SELECT `CMEmpCod`, `CMUsuFun`, `CMUsuNomCo`, `CMUsuNom` FROM `CMCADUSU` WHERE `CMUsuFun` = 'Médico' ORDER BY `CMUsuNom`, `CMEmpCod`",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("W00TY4", "SELECT `CMAgeHra`, `CMAgeFlg`, `CMAgeUsu`, `CMFilCod`, `CMEmpCod`, `CMAgeDta` FROM `CMFCADAGE` WHERE `CMEmpCod` = ? and `CMFilCod` = ? and `CMAgeUsu` = ? ORDER BY `CMEmpCod`, `CMFilCod`, `CMAgeUsu`, `CMAgeDta`",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("W00TY5", "SELECT T1.`CMAgeFlg`, T1.`CMAgeDta`, T1.`CMAgeUsu`, T1.`CMFilCod`, T1.`CMEmpCod`, T1.`CMAgeHra`, T3.`CMCliCod`, T2.`CMCliDes` FROM ((`CMFCADAGE` T1 LEFT JOIN `CMFCADCLI` T2 ON T2.`CMEmpCod` = T1.`CMEmpCod` AND T2.`CMFilCod` = T1.`CMFilCod` AND T2.`CMPlaCod` = T1.`CMPlaCod` AND T2.`CMSbpCod` = T1.`CMSbpCod` AND T2.`CMUsuCli` = T1.`CMAgeCli`) INNER JOIN `CMFAGECLI` T3 ON T3.`CMEmpCod` = T1.`CMEmpCod` AND T3.`CMFilCod` = T1.`CMFilCod` AND T3.`CMAgeSit` = T1.`CMAgeSit` AND T3.`CMAgeHra` = T1.`CMAgeHra` AND T3.`CMAgeDta` = T1.`CMAgeDta` AND T3.`CMAgeUsu` = T1.`CMAgeUsu`) WHERE T1.`CMEmpCod` = ? and T1.`CMFilCod` = ? and T1.`CMAgeUsu` = ? and T1.`CMAgeDta` >= ? ORDER BY T1.`CMEmpCod`, T1.`CMFilCod`, T1.`CMAgeUsu`, T1.`CMAgeDta`, T1.`CMAgeHra`",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("W00TY6", "SELECT `CMAgeHra`, `CMAgeDta`, `CMAgeUsu`, `CMFilCod`, `CMEmpCod`, `CMAgeFlg` FROM `CMFCADAGE` WHERE `CMEmpCod` = ? and `CMFilCod` = ? and `CMAgeUsu` = ? and `CMAgeDta` = ? and `CMAgeHra` = ? ORDER BY `CMEmpCod`, `CMFilCod`, `CMAgeUsu`, `CMAgeDta` LIMIT 1  FOR UPDATE ",true, GxErrorMask.GX_NOMASKREDUNDANT, false, this,1,true )
				};
			}
		}

		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			// The column widths here set the string lengths: 35 for names, 10 for user codes, and
			// 1 for the slot flag.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 35);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 30);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						((String[]) buf[3])[0] = rslt.getString(4, 35);
						return;
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						return;
					case 3 :
						((String[]) buf[0])[0] = rslt.getString(1, 1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((String[]) buf[7])[0] = rslt.getString(8, 35);
						return;
					case 4 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						return;
			}
		}

	}
#endif

}
