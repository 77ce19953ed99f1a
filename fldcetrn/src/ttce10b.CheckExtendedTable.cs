/*
 * Runs the server side of an edit form for one row keyed by company, branch, CEDCV1Cod and product
 * code. Event handlers pass values by position to other programs through ClassLoader.Execute and
 * copy the results back into fields and edit controls. Startup runs standaloneNotModal to read
 * parent rows and lock fields, then standaloneModal to apply mode rules, then fetches the row
 * unless the mode is INS. Load1S57 reads the row and calls ZM1S57 to snapshot values into the Z
 * fields, and isModified compares against that snapshot. OnLoadActions1S57 fills default prices
 * after each load.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class ttce10b : GXTransaction
	{
		/// <summary>
		/// Sends six values by position to wce02x4 in fldcewp. Only if args comes back with exactly
		/// six elements are elements 0, 1, 2, 3 and 5 copied back, so a null or resized array
		/// leaves every field unchanged. Slot 4, the literal 0L, is never read back.
		/// </summary>
		protected void E151S2( )
		{
			eventLevelContext();
			// args is a shared field that the called program can overwrite, so the order of values
			// here must match the order the callee reads.
			this.args = new object[]{A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, A1139CEDCV1Cod, 0L, AV16UsuNom};
			ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02x4", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)args[0];
				A26CMFilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				A1139CEDCV1Cod = (string)args[3];
				AV16UsuNom = (string)args[5];
			}
			// The controls are refreshed from the fields whether or not the copy-back ran.
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtCEDCV1Cod.setValue( A1139CEDCV1Cod );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Same pattern with five slots, sent to ttcm03a in fldcmtrn. The branch comes back in
		/// AV21FilCod, not A26CMFilCod. Slot 3, the literal "TCE10A", is not copied back.
		/// </summary>
		protected void E131S2( )
		{
			eventLevelContext();
			this.args = new object[]{A25CMEmpCod, AV21FilCod, AV19CMEmpNomFa, "TCE10A", AV16UsuNom};
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)args[0];
				AV21FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				AV16UsuNom = (string)args[4];
			}
			edtavFilcod.setValue( AV21FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Enters the event-level context and does nothing else.
		/// </summary>
		protected void E171S2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Enters the event-level context and does nothing else.
		/// </summary>
		protected void E201S2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Sets returnInSub and calls cleanup() only when canCleanup() allows it; otherwise the
		/// handler has no effect.
		/// </summary>
		protected void E181S2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Blanks the two 100-slot string arrays, refreshing the bound control after each write,
		/// and sends them to wmodelo4 together with seven scalars. After the call, all nine slots
		/// are copied back and six controls are updated.
		/// </summary>
		protected void E121S2( )
		{
			eventLevelContext();
			// GX_I counts from 1 and the index uses GX_I-1, so slots 0 to 99 are cleared; both
			// arrays must hold at least 100 elements.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV39V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays travel inside args. After the call, the fields take whatever arrays sit
			// in args[3] and args[4], which may be new instances from the callee.
			this.args = new object[]{ AV18Ec, AV21FilCod, AV19CMEmpNomFa, AV39V_Eventos, AV38Programa_Autoridade, AV55Pgmname, AV37Evento_Retorno, AV22V1, AV16UsuNom};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)args[0];
				AV21FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				AV39V_Eventos = (string[])args[3];
				AV38Programa_Autoridade = (string[])args[4];
				AV55Pgmname = (string)args[5];
				AV37Evento_Retorno = (short)args[6];
				AV22V1 = (short)args[7];
				AV16UsuNom = (string)args[8];
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV21FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV55Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV16UsuNom );
			if ( (((AV37Evento_Retorno)==1)) )
			{
			}
			else
			{
				if ( (((AV37Evento_Retorno)==2)) || (((AV37Evento_Retorno)==3)) || (((AV37Evento_Retorno)==4)) || (((AV37Evento_Retorno)==5)) || (((AV37Evento_Retorno)==6)) || (((AV37Evento_Retorno)==7)) || (((AV37Evento_Retorno)==8)) || (((AV37Evento_Retorno)==9)) || (((AV37Evento_Retorno)==10)) || (((AV37Evento_Retorno)==11)) || (((AV37Evento_Retorno)==12)) || (((AV37Evento_Retorno)==13)) || (((AV37Evento_Retorno)==14)) || (((AV37Evento_Retorno)==15)) || (((AV37Evento_Retorno)==16)) || (((AV37Evento_Retorno)==17)) || (((AV37Evento_Retorno)==18)) || (((AV37Evento_Retorno)==19)) || (((AV37Evento_Retorno)==20)) || (((AV37Evento_Retorno)==21)) || (((AV37Evento_Retorno)==22)) )
				{
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Does the startup work only while AnyError is 0. standaloneNotModal must run before
		/// standaloneModal, because the latter copies dates and ComV from the CEDCV1 fields the
		/// former loads. In every mode except INS, a missing row (RcdFound57 not 1) pushes
		/// GXM_noinsert and moves focus to the CEDCV1Cod field.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode57 = Gx_mode ;
					Gx_mode = "UPD" ;
					Gx_mode = sMode57 ;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound57 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", new object[] {}) );
						AnyError = (short)(1) ;
						setNextFocus( edtCEDCV1Cod );
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			// The caption and the saved bitmap of the enter button are set even when an earlier
			// step failed.
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 when any of eight CEDCV2 fields differs from its Z snapshot; Sts is compared
		/// as a string. Dates, ComV, ProD and ProP are not checked, so a change to only those
		/// fields returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( ( A1137CEDCV2Pr_C != Z1137CEDCV2Pr_C ) || ( A1136CEDCV2Pre_ != Z1136CEDCV2Pre_ ) || ( A1135CEDCV2Pr_V != Z1135CEDCV2Pr_V ) || ( A1133CEDCV2PreC != Z1133CEDCV2PreC ) || ( StringUtil.StrCmp(A1132CEDCV2Sts, Z1132CEDCV2Sts) != 0 ) || ( A1128CEDCV2PreP != Z1128CEDCV2PreP ) || ( A1127CEDCV2PreV != Z1127CEDCV2PreV ) || ( A1126CEDCV2PerD != Z1126CEDCV2PerD ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// GX_JID picks which snapshot to take. 34 copies the CEDCV2 columns, from the T001S4
		/// buffer outside INS mode or from the current values in INS mode. 37 copies the CEDCV1
		/// columns from the T001S7 buffer. 0 does both, and -34 copies every current A value, keys
		/// included, as Load1S57 does after a read.
		/// </summary>
		protected void ZM1S57( short GX_JID )
		{
			if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1133CEDCV2PreC = T001S4_A1133CEDCV2PreC[0] ;
					Z1129CEDCV2DtaI = T001S4_A1129CEDCV2DtaI[0] ;
					Z1130CEDCV2DtaF = T001S4_A1130CEDCV2DtaF[0] ;
					Z1131CEDCV2ComV = T001S4_A1131CEDCV2ComV[0] ;
					Z1125CEDCV2ProD = T001S4_A1125CEDCV2ProD[0] ;
					Z1137CEDCV2Pr_C = T001S4_A1137CEDCV2Pr_C[0] ;
					Z1136CEDCV2Pre_ = T001S4_A1136CEDCV2Pre_[0] ;
					Z1135CEDCV2Pr_V = T001S4_A1135CEDCV2Pr_V[0] ;
					Z1134CEDCV2ProP = T001S4_A1134CEDCV2ProP[0] ;
					Z1132CEDCV2Sts = T001S4_A1132CEDCV2Sts[0] ;
					Z1128CEDCV2PreP = T001S4_A1128CEDCV2PreP[0] ;
					Z1127CEDCV2PreV = T001S4_A1127CEDCV2PreV[0] ;
					Z1126CEDCV2PerD = T001S4_A1126CEDCV2PerD[0] ;
				}
				else
				{
					Z1133CEDCV2PreC = A1133CEDCV2PreC ;
					Z1129CEDCV2DtaI = A1129CEDCV2DtaI ;
					Z1130CEDCV2DtaF = A1130CEDCV2DtaF ;
					Z1131CEDCV2ComV = A1131CEDCV2ComV ;
					Z1125CEDCV2ProD = A1125CEDCV2ProD ;
					Z1137CEDCV2Pr_C = A1137CEDCV2Pr_C ;
					Z1136CEDCV2Pre_ = A1136CEDCV2Pre_ ;
					Z1135CEDCV2Pr_V = A1135CEDCV2Pr_V ;
					Z1134CEDCV2ProP = A1134CEDCV2ProP ;
					Z1132CEDCV2Sts = A1132CEDCV2Sts ;
					Z1128CEDCV2PreP = A1128CEDCV2PreP ;
					Z1127CEDCV2PreV = A1127CEDCV2PreV ;
					Z1126CEDCV2PerD = A1126CEDCV2PerD ;
				}
			}
			if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
			{
				// This reads the T001S7 buffer as it stands, so the cursor must have executed
				// first; the call in standaloneNotModal comes before the not-found check.
				Z1114CEDCV1AtiI = T001S7_A1114CEDCV1AtiI[0] ;
				Z1115CEDCV1IdeF = T001S7_A1115CEDCV1IdeF[0] ;
				Z1116CEDCV1ComV = T001S7_A1116CEDCV1ComV[0] ;
				Z1117CEDCV1DtaT = T001S7_A1117CEDCV1DtaT[0] ;
				Z1118CEDCV1CDta = T001S7_A1118CEDCV1CDta[0] ;
				Z1119CEDCV1CHor = T001S7_A1119CEDCV1CHor[0] ;
				Z1120CEDCV1CPrg = T001S7_A1120CEDCV1CPrg[0] ;
				Z1121CEDCV1CUsu = T001S7_A1121CEDCV1CUsu[0] ;
				Z1122CEDCV1DtaI = T001S7_A1122CEDCV1DtaI[0] ;
				Z1123CEDCV1DtaF = T001S7_A1123CEDCV1DtaF[0] ;
				Z8857CEDCV1TipC = T001S7_A8857CEDCV1TipC[0] ;
				Z685CPCliCod = T001S7_A685CPCliCod[0] ;
			}
			if ( GX_JID == -34 )
			{
				Z1133CEDCV2PreC = A1133CEDCV2PreC ;
				Z1129CEDCV2DtaI = A1129CEDCV2DtaI ;
				Z1130CEDCV2DtaF = A1130CEDCV2DtaF ;
				Z1131CEDCV2ComV = A1131CEDCV2ComV ;
				Z1125CEDCV2ProD = A1125CEDCV2ProD ;
				Z1137CEDCV2Pr_C = A1137CEDCV2Pr_C ;
				Z1136CEDCV2Pre_ = A1136CEDCV2Pre_ ;
				Z1135CEDCV2Pr_V = A1135CEDCV2Pr_V ;
				Z1134CEDCV2ProP = A1134CEDCV2ProP ;
				Z1132CEDCV2Sts = A1132CEDCV2Sts ;
				Z1128CEDCV2PreP = A1128CEDCV2PreP ;
				Z1127CEDCV2PreV = A1127CEDCV2PreV ;
				Z1126CEDCV2PerD = A1126CEDCV2PerD ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z424CEProCod = A424CEProCod ;
				Z1139CEDCV1Cod = A1139CEDCV1Cod ;
				Z1140CMFilLctPr = A1140CMFilLctPr ;
				Z1114CEDCV1AtiI = A1114CEDCV1AtiI ;
				Z1115CEDCV1IdeF = A1115CEDCV1IdeF ;
				Z1116CEDCV1ComV = A1116CEDCV1ComV ;
				Z1117CEDCV1DtaT = A1117CEDCV1DtaT ;
				Z1118CEDCV1CDta = A1118CEDCV1CDta ;
				Z1119CEDCV1CHor = A1119CEDCV1CHor ;
				Z1120CEDCV1CPrg = A1120CEDCV1CPrg ;
				Z1121CEDCV1CUsu = A1121CEDCV1CUsu ;
				Z1122CEDCV1DtaI = A1122CEDCV1DtaI ;
				Z1123CEDCV1DtaF = A1123CEDCV1DtaF ;
				Z8857CEDCV1TipC = A8857CEDCV1TipC ;
				Z685CPCliCod = A685CPCliCod ;
				Z963CPCliDes = A963CPCliDes ;
			}
		}

		/// <summary>
		/// Disables the display-only fields and sets today's date. It then runs three lookups in
		/// order: cursor 3 for the branch, cursor 5 for the CEDCV1 row and cursor 6 for the client.
		/// Each lookup reads the next one's key fields, so the order matters.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCEDCV2ProD.setEnabled( 0 );
			AV36CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			cmbCEDCV1ComV.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			/* Using cursor T001S5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 means no row was found. The error is recorded, but the following lines
			// still assign A1140CMFilLctPr from the buffer.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = (short)(1) ;
				keepFocus();
				sanomodError = 1 ;
			}
			A1140CMFilLctPr = T001S5_A1140CMFilLctPr[0] ;
			pr_default.close(3);
			// Only the flag "S" enables the cost price field. Any other value, blank included,
			// locks it.
			if ( GeneXus.Utils.StringUtil.StrCmp(A1140CMFilLctPr, "S") != 0 )
			{
				edtCEDCV2PreC.setEnabled( 0 );
			}
			else
			{
				edtCEDCV2PreC.setEnabled( 1 );
			}
			/* Using cursor T001S7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
			ZM1S57( 37) ;
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Desconto Compra Venda 01'.");
				AnyError = (short)(1) ;
				setNextFocus( edtCEDCV1Cod );
				sanomodError = 1 ;
			}
			A1114CEDCV1AtiI = T001S7_A1114CEDCV1AtiI[0] ;
			A1115CEDCV1IdeF = T001S7_A1115CEDCV1IdeF[0] ;
			A1116CEDCV1ComV = T001S7_A1116CEDCV1ComV[0] ;
			A1117CEDCV1DtaT = T001S7_A1117CEDCV1DtaT[0] ;
			A1118CEDCV1CDta = T001S7_A1118CEDCV1CDta[0] ;
			A1119CEDCV1CHor = T001S7_A1119CEDCV1CHor[0] ;
			A1120CEDCV1CPrg = T001S7_A1120CEDCV1CPrg[0] ;
			A1121CEDCV1CUsu = T001S7_A1121CEDCV1CUsu[0] ;
			A1122CEDCV1DtaI = T001S7_A1122CEDCV1DtaI[0] ;
			A1123CEDCV1DtaF = T001S7_A1123CEDCV1DtaF[0] ;
			A8857CEDCV1TipC = T001S7_A8857CEDCV1TipC[0] ;
			A685CPCliCod = T001S7_A685CPCliCod[0] ;
			n685CPCliCod = T001S7_n685CPCliCod[0] ;
			pr_default.close(5);
			// When ComV is "V" or the client code is already 0, the code is forced to 0 and marked
			// null through n685CPCliCod before cursor 6 runs.
			if ( (GeneXus.Utils.StringUtil.StrCmp(A1116CEDCV1ComV, "V")==0) || (A685CPCliCod == 0) )
			{
				A685CPCliCod = 0 ;
				n685CPCliCod = false ;
				n685CPCliCod = true ;
			}
			/* Using cursor T001S8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				// A missing client row is an error only when both the company code and the client
				// code are nonzero. For example, ComV "V" forces the client code to 0, so no error
				// is raised.
				if ( ! ( (0==A25CMEmpCod) || (0==A685CPCliCod) ) )
				{
					pushError("Não existe 'Cadastro Fornecedor'.");
					AnyError = (short)(1) ;
					keepFocus();
					sanomodError = 1 ;
				}
			}
			A963CPCliDes = T001S8_A963CPCliDes[0] ;
			pr_default.close(6);
			// The code is right-trimmed before the empty test, so a code made only of spaces is
			// rejected like an empty one.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1139CEDCV1Cod)) )
			{
				pushError("* E R R O * Descricao Invalida...");
				AnyError = (short)(1) ;
				setNextFocus( edtCEDCV1Cod );
				sanomodError = 1 ;
			}
			// In UPD mode the product code is overwritten from AV47CEProCod and shown, replacing
			// any value already in A424CEProCod.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A424CEProCod = AV47CEProCod ;
				edtCEProCod.setValue( A424CEProCod );
			}
		}

		/// <summary>
		/// Rejects DLT mode by pushing an error and keeping focus. It copies the start date, end
		/// date and ComV from the CEDCV1 row. Only in INS mode on the first screen (Gx_BScreen 0)
		/// does it set the program name and hide the PerD field and its label when ComV is "V".
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Eliminação Não Permitida, Favor Alterar a Situação para Eliminar  !!! ");
				AnyError = (short)(1) ;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Eliminação Não Permitida, Favor Alterar a Situação para Eliminar  !!! ");
				AnyError = (short)(1) ;
				keepFocus();
			}
			A1130CEDCV2DtaF = A1123CEDCV1DtaF ;
			A1129CEDCV2DtaI = A1122CEDCV1DtaI ;
			A1131CEDCV2ComV = A1116CEDCV1ComV ;
			if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
			{
				AV56Pgmdesc = "Alteração 1 Produto na Promoção de  Compra e Venda";
				AV55Pgmname = "TTCE10B";
				edtavPgmname.setValue( AV55Pgmname );
				if ( (GeneXus.Utils.StringUtil.StrCmp(A1131CEDCV2ComV, "V")==0) )
				{
					edtCEDCV2PerD.setVisible( 0 );
				}
				if ( (GeneXus.Utils.StringUtil.StrCmp(A1131CEDCV2ComV, "V")==0) )
				{
					lblPrcdsc.setGXVisible( 0 );
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			}
		}

		/// <summary>
		/// Reads the row through cursor 7 using all four key parts. On a hit it sets RcdFound57 to
		/// 1, copies every column and takes the -34 snapshot; on a miss it leaves the fields and
		/// RcdFound57 as they were. OnLoadActions1S57 runs in both cases.
		/// </summary>
		protected void Load1S57( )
		{
			/* Using cursor T001S9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound57 = 1 ;
				A1133CEDCV2PreC = T001S9_A1133CEDCV2PreC[0] ;
				A1129CEDCV2DtaI = T001S9_A1129CEDCV2DtaI[0] ;
				A1130CEDCV2DtaF = T001S9_A1130CEDCV2DtaF[0] ;
				A1131CEDCV2ComV = T001S9_A1131CEDCV2ComV[0] ;
				A1125CEDCV2ProD = T001S9_A1125CEDCV2ProD[0] ;
				A1114CEDCV1AtiI = T001S9_A1114CEDCV1AtiI[0] ;
				A1140CMFilLctPr = T001S9_A1140CMFilLctPr[0] ;
				A963CPCliDes = T001S9_A963CPCliDes[0] ;
				A1115CEDCV1IdeF = T001S9_A1115CEDCV1IdeF[0] ;
				A1116CEDCV1ComV = T001S9_A1116CEDCV1ComV[0] ;
				A1117CEDCV1DtaT = T001S9_A1117CEDCV1DtaT[0] ;
				A1118CEDCV1CDta = T001S9_A1118CEDCV1CDta[0] ;
				A1119CEDCV1CHor = T001S9_A1119CEDCV1CHor[0] ;
				A1120CEDCV1CPrg = T001S9_A1120CEDCV1CPrg[0] ;
				A1121CEDCV1CUsu = T001S9_A1121CEDCV1CUsu[0] ;
				A1122CEDCV1DtaI = T001S9_A1122CEDCV1DtaI[0] ;
				A1123CEDCV1DtaF = T001S9_A1123CEDCV1DtaF[0] ;
				A8857CEDCV1TipC = T001S9_A8857CEDCV1TipC[0] ;
				A1137CEDCV2Pr_C = T001S9_A1137CEDCV2Pr_C[0] ;
				A1136CEDCV2Pre_ = T001S9_A1136CEDCV2Pre_[0] ;
				A1135CEDCV2Pr_V = T001S9_A1135CEDCV2Pr_V[0] ;
				A1134CEDCV2ProP = T001S9_A1134CEDCV2ProP[0] ;
				A1132CEDCV2Sts = T001S9_A1132CEDCV2Sts[0] ;
				A1128CEDCV2PreP = T001S9_A1128CEDCV2PreP[0] ;
				A1127CEDCV2PreV = T001S9_A1127CEDCV2PreV[0] ;
				A1126CEDCV2PerD = T001S9_A1126CEDCV2PerD[0] ;
				A685CPCliCod = T001S9_A685CPCliCod[0] ;
				n685CPCliCod = T001S9_n685CPCliCod[0] ;
				ZM1S57( -34) ;
			}
			pr_default.close(7);
			OnLoadActions1S57( ) ;
		}

		/// <summary>
		/// Applies defaults after a load. Zero or negative prices for ProP, PreV and PreP fall back
		/// to AV30CEProPre1T; for example, PreV 0 with AV30CEProPre1T 12.50 becomes 12.50. ProP is
		/// changed without refreshing any control.
		/// </summary>
		protected void OnLoadActions1S57( )
		{
			AV56Pgmdesc = "Alteração 1 Produto na Promoção de  Compra e Venda";
			AV55Pgmname = "TTCE10B";
			edtavPgmname.setValue( AV55Pgmname );
			// A nonzero product code is remembered in AV29CEProCodBa only in INS mode.
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV29CEProCodBa = A424CEProCod ;
			}
			if ( A1134CEDCV2ProP <= Convert.ToDecimal( 0) )
			{
				A1134CEDCV2ProP = AV30CEProPre1T ;
			}
			// With the branch flag "S" the cost price defaults to AV24VlrCus1 when not set; with any
			// other flag the cost is 0, matching the locked field in standaloneNotModal.
			if ( ( A1133CEDCV2PreC <= Convert.ToDecimal( 0) ) && ( GeneXus.Utils.StringUtil.StrCmp(A1140CMFilLctPr, "S") == 0 ) )
			{
				A1133CEDCV2PreC = AV24VlrCus1 ;
				edtCEDCV2PreC.setValue( A1133CEDCV2PreC );
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A1140CMFilLctPr, "S") != 0 )
				{
					A1133CEDCV2PreC = 0 ;
					edtCEDCV2PreC.setValue( A1133CEDCV2PreC );
				}
			}
			// The test is "<= 0", so a negative stored price is replaced as well as a zero one.
			if ( A1127CEDCV2PreV <= Convert.ToDecimal( 0) )
			{
				A1127CEDCV2PreV = AV30CEProPre1T ;
				edtCEDCV2PreV.setValue( A1127CEDCV2PreV );
			}
			if ( A1128CEDCV2PreP <= Convert.ToDecimal( 0) )
			{
				A1128CEDCV2PreP = AV30CEProPre1T ;
				edtCEDCV2PreP.setValue( A1128CEDCV2PreP );
			}
			// Sale rows ("V") hide the PerD field and its label, the same rule standaloneModal
			// applies in INS mode.
			if ( (GeneXus.Utils.StringUtil.StrCmp(A1131CEDCV2ComV, "V")==0) )
			{
				edtCEDCV2PerD.setVisible( 0 );
			}
			if ( (GeneXus.Utils.StringUtil.StrCmp(A1131CEDCV2ComV, "V")==0) )
			{
				lblPrcdsc.setGXVisible( 0 );
			}
		}
	}
} /* End class */
