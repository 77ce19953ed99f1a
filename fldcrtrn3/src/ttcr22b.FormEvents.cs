/*
 * Handles the events of a transaction form. The start event positions the window and loads session
 * values and per-option lock rules through external programs. It then shows the branch's Simples
 * message and either closes the form or loads the logo. 'Sair' and 'Confirmar' pass the session
 * values to other programs, 'Voltar' closes the form, and server startup reads the record in every
 * mode except insert. Each external call goes through ClassLoader.Execute with an Object array
 * whose slots the callee may overwrite, and values are copied back only when the array is non-null
 * and keeps its expected length. AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV39Pgmname and AV17UsuNom
 * are shared across events and are re-pushed to their edit controls after each call.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr22b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Execute user event: E11892 
		/// </summary>
		protected void E11892( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Height and width are sent as in/out values to evlavo68a with the "C" mode flag; the
			// returned pair is used as top and left, not as size.
			AV35ALTURA = (long)(getHeight());
			AV36LARGURA = (long)(getWidth());
			args = new Object[] {(String)"C",(long)AV35ALTURA,(long)AV36LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV35ALTURA = (long)(args[1]) ;
				AV36LARGURA = (long)(args[2]) ;
			}
			// When the returned top is zero or negative, the window keeps its current position.
			// The long values are narrowed to int for setTop and setLeft.
			if ( AV35ALTURA > 0 )
			{
				setTop((int)(AV35ALTURA));
				setLeft((int)(AV36LARGURA));
			}
			// evlavo39a fills AV18Ec, AV39Pgmname, AV17UsuNom and AV21CMPrgCmp, whose first five
			// slots each govern one option control below.
			args = new Object[] {(short)AV18Ec,(String)AV39Pgmname,(String[])AV21CMPrgCmp,(String)AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV39Pgmname = (String)(args[1]) ;
				AV21CMPrgCmp = (String[])(args[2]) ;
				AV17UsuNom = (String)(args[3]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV18Ec));
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV39Pgmname);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
			// A slot holding anything other than a single space locks the matching option: the
			// control is disabled and its variable is forced to "N". Slots 0 to 4 map in order to
			// chkCMTOPRedBC, cmbCMTOPICMS, chkCMTOPST, chkCMTOPIPI and chkCMTOPPISCO. For example,
			// if slot 2 is "X", chkCMTOPST is disabled and AV24CMTOPST becomes "N". The indexing
			// needs at least five entries in the returned array.
			if ( StringUtil.StrCmp(AV21CMPrgCmp[0], " ") != 0 )
			{
				((com.genexus.ui.GUIObject)chkCMTOPRedBC).setEnabled(0);
				AV22CMTOPRedBC = "N";
			}
			if ( StringUtil.StrCmp(AV21CMPrgCmp[1], " ") != 0 )
			{
				((com.genexus.ui.GUIObject)cmbCMTOPICMS).setEnabled(0);
				AV23CMTOPICMS = "N";
			}
			if ( StringUtil.StrCmp(AV21CMPrgCmp[2], " ") != 0 )
			{
				((com.genexus.ui.GUIObject)chkCMTOPST).setEnabled(0);
				AV24CMTOPST = "N";
			}
			if ( StringUtil.StrCmp(AV21CMPrgCmp[3], " ") != 0 )
			{
				((com.genexus.ui.GUIObject)chkCMTOPIPI).setEnabled(0);
				AV25CMTOPIPI = "N";
			}
			if ( StringUtil.StrCmp(AV21CMPrgCmp[4], " ") != 0 )
			{
				((com.genexus.ui.GUIObject)chkCMTOPPISCO).setEnabled(0);
				AV26CMTOPPISCOF = "N";
			}
			// Of evlavo09c's eleven slots, only 0, 1 and 9 are read back. The others are sent as
			// empty strings or zeros, and whatever the callee puts there is ignored.
			args = new Object[] {(short)AV18Ec,(short)AV20FilCod,(String)"",(String)"",(String)"",(decimal)(0),(short)0,(String)"",(String)"",(String)AV29CMFilPerIcmSimPau,(decimal)(0)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV29CMFilPerIcmSimPau = (String)(args[9]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV18Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV20FilCod));
			// Only the exact value "OSN" selects the Simples Nacional text. Any other value,
			// including an empty one, shows the non-optant text.
			if ( StringUtil.StrCmp(AV29CMFilPerIcmSimPau, "OSN") == 0 )
			{
				AV30Mensagem = "OPTANTE DO SIMPLES NACIONAL";
				((com.genexus.ui.GUIObject)edtavMensagem).setValue(AV30Mensagem);
			}
			else
			{
				AV30Mensagem = "NÃO OPTANTE DO SIMPLES";
				((com.genexus.ui.GUIObject)edtavMensagem).setValue(AV30Mensagem);
			}
			// evlavo57a returns the logo path through the Gx_msg slot, so Gx_msg must not be cleared
			// before this call.
			args = new Object[] {(short)AV18Ec,(short)AV20FilCod,(String)AV19CMEmpNomFa,(String)Gx_msg,(String)AV39Pgmname,(String)AV42Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV31OK,(short)AV27V1,(String)AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV39Pgmname = (String)(args[4]) ;
				AV42Pgmdesc = (String)(args[5]) ;
				AV31OK = (String)(args[11]) ;
				AV27V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV18Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV20FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV39Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV27V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
			// An AV31OK of "N" closes the form through cleanup when canCleanup permits. If cleanup
			// is refused, the event simply ends without loading the logo.
			if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Any other AV31OK value loads the logo from the path returned in Gx_msg and keeps
				// its URL form in AV43Logotipo_GXI. Gx_msg is then cleared so it no longer holds
				// the path.
				imgavLogotipo.setBitmap(Gx_msg);
				AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		protected void E13892( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			// 'Sair' hands the current session values to ttcm03a and shows whatever that program
			// returns in the edit controls.
			args = new Object[] {(short)AV18Ec,(short)AV20FilCod,(String)AV19CMEmpNomFa,(String)AV39Pgmname,(String)AV17UsuNom} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV39Pgmname = (String)(args[3]) ;
				AV17UsuNom = (String)(args[4]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV18Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV20FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV39Pgmname);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
			// Pairs with the eventLevelContext call at the start of this event.
			eventLevelResetContext();
		}

		protected void E14892( )
		{
			/* 'Voltar' Routine */
			eventLevelContext();
			// 'Voltar' passes nothing on. It closes the form only when canCleanup allows it.
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E12892( )
		{
			/* 'Confirmar' Routine */
			eventLevelContext();
			// Both 100-entry arrays are blanked one slot at a time, with the bound array refreshed
			// after each write, so wmodelo4 receives them empty.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV34V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 receives the event and authority arrays along with the session values. All
			// nine slots are read back, so both arrays and AV32Evento_Retorno may come back
			// replaced.
			args = new Object[] {(short)AV18Ec,(short)AV20FilCod,(String)AV19CMEmpNomFa,(String[])AV34V_Eventos,(String[])AV33Programa_Autoridade,(String)AV39Pgmname,(short)AV32Evento_Retorno,(short)AV27V1,(String)AV17UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV34V_Eventos = (String[])(args[3]) ;
				AV33Programa_Autoridade = (String[])(args[4]) ;
				AV39Pgmname = (String)(args[5]) ;
				AV32Evento_Retorno = (short)(args[6]) ;
				AV27V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV18Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV20FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV39Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV27V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
			// Closes the context opened by eventLevelContext at the start of 'Confirmar'.
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// The startup steps run only when no error is pending. The caption and the bitmap
			// capture below run either way.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode230 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode230;
				}
				standaloneModal( ) ;
				// In every mode except insert, the record is fetched by key. When RcdFound230 is
				// not 1, a GXM_noinsert message is queued, AnyError is set and focus moves to
				// edtCMTOPCod.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound230 != 1 )
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCMTOPCod);
					}
				}
				// In insert mode, each A-prefixed attribute's current value, as left by
				// standaloneModal, is copied into its i-prefixed counterpart. This keeps a
				// snapshot of the values the new record starts with.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i4203CMTOPTST = A4203CMTOPTST;
					i4209CMTOPISS = A4209CMTOPISS;
					i4214CMTOPDsp = A4214CMTOPDsp;
					i4213CMTOPFrt = A4213CMTOPFrt;
					i4200CMTOPDsc = A4200CMTOPDsc;
					i4212CMTOPICMS = A4212CMTOPICMS;
					i4274CMTOPSomFr = A4274CMTOPSomFr;
					i5453CMTOPVrUn = A5453CMTOPVrUn;
					i5993CMTOPMsgV = A5993CMTOPMsgV;
					i6902CMTOPDstIC = A6902CMTOPDstIC;
					i8598CMTOPIcmPD = A8598CMTOPIcmPD;
					i7459CMTOPUPis = A7459CMTOPUPis;
					i7460CMTOPUCof = A7460CMTOPUCof;
					i8004CMTOPFinNF = A8004CMTOPFinNF;
					i8989CMTOPIndPr = A8989CMTOPIndPr;
					i9189CMTOPAvOpI = A9189CMTOPAvOpI;
					i5341CMTOPNST00 = A5341CMTOPNST00;
					i5342CMTOPNST10 = A5342CMTOPNST10;
					i5343CMTOPNST20 = A5343CMTOPNST20;
					i5344CMTOPNST30 = A5344CMTOPNST30;
					i5345CMTOPNST40 = A5345CMTOPNST40;
					i5346CMTOPNST41 = A5346CMTOPNST41;
					i5347CMTOPNST50 = A5347CMTOPNST50;
					i5348CMTOPNST51 = A5348CMTOPNST51;
					i5349CMTOPNST60 = A5349CMTOPNST60;
					i9818CMTOPNST61 = A9818CMTOPNST61;
					i5350CMTOPNST70 = A5350CMTOPNST70;
					i5351CMTOPNST90 = A5351CMTOPNST90;
					i6856CMTOPCmpIC = A6856CMTOPCmpIC;
					i9290CMTOPBProU = A9290CMTOPBProU;
					i9291CMTOPTotTr = A9291CMTOPTotTr;
					i4136CMTOPE_S = A4136CMTOPE_S;
				}
			}
			set_caption( ) ;
			// The enter button's current bitmap is stored in PreviousBitmap after the caption is
			// set.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}
	}
}
