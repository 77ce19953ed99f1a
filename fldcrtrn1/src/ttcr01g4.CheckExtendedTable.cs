/*
 * Runs the events and startup steps of a transaction form over one movement row, which cursor 4
 * selects by seven values, A25CMEmpCod through A6147CRMovASeq. Each event calls an external
 * program through ClassLoader.Execute with the shared args array. It copies values back from that
 * array only when the array keeps its length, then pushes them into screen fields. At startup,
 * standaloneNotModal reads the parent rows and sets field states, standaloneModal fills defaults
 * that depend on Gx_mode and AV28Operacao, and outside insert mode the row is loaded by key.
 * ZMBT359 copies the current values into the Z fields, and isModified compares against them to
 * detect edits.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class ttcr01g4 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs wcm0a only when A993CMFilCli is 19, and that call may replace AV18Ec, AV23CMUsuNom
		/// and AV24CMUsuFun. The "M" check after it runs either way, so for other values of
		/// A993CMFilCli it tests whatever AV24CMUsuFun already held.
		/// </summary>
		protected void E14BT2( )
		{
			eventLevelContext();
			if (A993CMFilCli == 19)
			{
				this.args = new object[] {AV18Ec, AV23CMUsuNom, AV24CMUsuFun};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,(int)remoteHandle,base.context}, "execute", args);
				// Values are copied back only when args is still non-null and holds the three
				// elements passed in. Either way the screen field is then set from AV18Ec.
				if (args != null && args.Length == 3)
				{
					AV18Ec = (short)args[0];
					AV23CMUsuNom = (string)args[1];
					AV24CMUsuFun = (string)args[2];
				}
				edtavEc.setValue(AV18Ec);
			}
			// StrCmp returns nonzero for any value other than exactly "M", an empty one included.
			// In that case wcm08h1 is called with code 99 and a fixed message.
			if ( StringUtil.StrCmp(AV24CMUsuFun, "M") != 0 )
			{
				this.args = new object[] {(short)99, "", "Usuário Não é um MONTADOR !!!", "", "", "", "", AV39Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,(int)remoteHandle,base.context}, "execute", args);
				// Of the eight arguments, only element 7 is read back, so AV39Pgmname is the only
				// value this call can change here.
				if (args != null && args.Length == 8)
				{
					AV39Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV39Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Access check through evlavo07a. Any value other than "S" in AV22AcesOK sets returnInSub, so
		/// the caller stops the rest of the subroutine.
		/// </summary>
		protected void S112( )
		{
			this.args = new object[] {AV18Ec, AV39Pgmname, AV17UsuNom, AV22AcesOK};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,(int)remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 4)
			{
				AV18Ec = (short)args[0];
				AV39Pgmname = (string)args[1];
				AV17UsuNom = (string)args[2];
				AV22AcesOK = (string)args[3];
			}
			// All three screen fields are refreshed even when the args length check failed and the
			// AV values were left unchanged.
			edtavEc.setValue(AV18Ec);
			edtavPgmname.setValue(AV39Pgmname);
			edtavUsunom.setValue(AV17UsuNom);
			if ( StringUtil.StrCmp(AV22AcesOK, "S") != 0 )
			{
				returnInSub = true;
			}
		}

		/// <summary>
		/// Sets returnInSub before calling cleanup, and only when canCleanup allows it. Unlike
		/// E14BT2 and E13BT2, this handler does not call eventLevelResetContext.
		/// </summary>
		protected void E15BT2( )
		{
			eventLevelContext();
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Blanks both 100-entry arrays and calls refreshArray after each write. It blanks entries
		/// 0 to 21 of AV33V_Eventos a second time, then hands both arrays to wmodelo4 with seven
		/// other values. GX_I runs from 1 to 100, and GX_I-1 maps it to indexes 0 to 99, so each
		/// array must hold at least 100 elements.
		/// </summary>
		protected void E13BT2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( (GX_I <= 100) )
			{
				AV32Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( (GX_I <= 100) )
			{
				AV33V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV33V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[21] = "";
			refreshArray("V_eventos");
			this.args = new object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV33V_Eventos, AV32Programa_Autoridade, AV39Pgmname, AV31Evento_Retorno, AV20V1, AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,(int)remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 9)
			{
				AV18Ec = (short)args[0];
				AV19FilCod = (short)args[1];
				AV16CMEmpNomFa = (string)args[2];
				// The arrays returned in args replace the field references outright, so
				// AV33V_Eventos and AV32Programa_Autoridade can point to different arrays after
				// this call.
				AV33V_Eventos = (string[])args[3];
				AV32Programa_Autoridade = (string[])args[4];
				AV39Pgmname = (string)args[5];
				AV31Evento_Retorno = (short)args[6];
				AV20V1 = (short)args[7];
				AV17UsuNom = (string)args[8];
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavPgmname.setValue(AV39Pgmname);
			edtavV1.setValue(AV20V1);
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// standaloneNotModal runs before standaloneModal because standaloneModal reads
		/// A6370CRMovAHis and Gx_date, which standaloneNotModal sets. set_caption and the bitmap
		/// capture run even when AnyError was already set.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode359 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode359;
				}
				standaloneModal();
				// Any mode other than "INS" loads the row by key. If no row is found, RcdFound359
				// is not 1, so the GXM_noinsert message is pushed and focus moves to the date
				// field.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					getByPrimaryKey();
					if ( ! ( RcdFound359 == 1 ) )
					{
						pushError(context.GetMessage( "GXM_noinsert", new object[] {})) ;
						AnyError = 1;
						setNextFocus(edtCRMovDta);
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode, the i-prefixed fields keep the defaults that standaloneModal
					// has just assigned: the timestamp, the user, both product fields and the
					// status.
					i6118CRMovATST = A6118CRMovATST;
					i6129CRMovAUsuA = A6129CRMovAUsuA;
					i6132CRMovAProD = A6132CRMovAProD;
					i6144CRMovAProC = A6144CRMovAProC;
					i6126CRMovASts = A6126CRMovASts;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 at the first difference and 0 otherwise. Only the nine observation strings and
		/// A6135CRMovADtaP are compared. For example, a change to A6125CRMovAObs9 alone returns 1,
		/// but a change to A6133CRMovAVlr1 alone returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A6116CRMovAObs1, Z6116CRMovAObs1) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6117CRMovAObs2, Z6117CRMovAObs2) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6119CRMovAObs3, Z6119CRMovAObs3) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6120CRMovAObs4, Z6120CRMovAObs4) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6121CRMovAObs6, Z6121CRMovAObs6) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6122CRMovAObs5, Z6122CRMovAObs5) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6123CRMovAObs7, Z6123CRMovAObs7) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6124CRMovAObs8, Z6124CRMovAObs8) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6125CRMovAObs9, Z6125CRMovAObs9) != 0 )
			{
				return 1;
			}
			else if ( A6135CRMovADtaP != Z6135CRMovADtaP )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// When GX_JID is 37 or 0 outside insert mode, the Z values come from element 0 of the
		/// T00BT3 buffer. In insert mode they come from the current A values. When GX_JID is -37,
		/// every A value, key fields and parent lookups included, is copied into its Z counterpart.
		/// </summary>
		protected void ZMBT359( short GX_JID )
		{
			if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6144CRMovAProC = T00BT3_A6144CRMovAProC[0];
					Z6132CRMovAProD = T00BT3_A6132CRMovAProD[0];
					Z6129CRMovAUsuA = T00BT3_A6129CRMovAUsuA[0];
					Z6118CRMovATST = T00BT3_A6118CRMovATST[0];
					Z6126CRMovASts = T00BT3_A6126CRMovASts[0];
					Z6142CRMovADtaI = T00BT3_A6142CRMovADtaI[0];
					Z6131CRMovAUsuB = T00BT3_A6131CRMovAUsuB[0];
					Z6309CRMovACod = T00BT3_A6309CRMovACod[0];
					Z6116CRMovAObs1 = T00BT3_A6116CRMovAObs1[0];
					Z6117CRMovAObs2 = T00BT3_A6117CRMovAObs2[0];
					Z6119CRMovAObs3 = T00BT3_A6119CRMovAObs3[0];
					Z6120CRMovAObs4 = T00BT3_A6120CRMovAObs4[0];
					Z6121CRMovAObs6 = T00BT3_A6121CRMovAObs6[0];
					Z6122CRMovAObs5 = T00BT3_A6122CRMovAObs5[0];
					Z6123CRMovAObs7 = T00BT3_A6123CRMovAObs7[0];
					Z6124CRMovAObs8 = T00BT3_A6124CRMovAObs8[0];
					Z6125CRMovAObs9 = T00BT3_A6125CRMovAObs9[0];
					Z6127CRMovAUsu2 = T00BT3_A6127CRMovAUsu2[0];
					Z6128CRMovAUsu3 = T00BT3_A6128CRMovAUsu3[0];
					Z6130CRMovAUsu1 = T00BT3_A6130CRMovAUsu1[0];
					Z6133CRMovAVlr1 = T00BT3_A6133CRMovAVlr1[0];
					Z6134CRMovADtaB = T00BT3_A6134CRMovADtaB[0];
					Z6135CRMovADtaP = T00BT3_A6135CRMovADtaP[0];
					Z6136CRMovAVlr2 = T00BT3_A6136CRMovAVlr2[0];
					Z6137CRMovAVlr5 = T00BT3_A6137CRMovAVlr5[0];
					Z6138CRMovAVlr3 = T00BT3_A6138CRMovAVlr3[0];
					Z6139CRMovADta1 = T00BT3_A6139CRMovADta1[0];
					Z6140CRMovADta2 = T00BT3_A6140CRMovADta2[0];
					Z6141CRMovAVlr4 = T00BT3_A6141CRMovAVlr4[0];
					Z6143CRMovADta3 = T00BT3_A6143CRMovADta3[0];
					Z7538CRMovAVlr6 = T00BT3_A7538CRMovAVlr6[0];
					Z7539CRMovAVlr7 = T00BT3_A7539CRMovAVlr7[0];
					Z7540CRMovAVlr8 = T00BT3_A7540CRMovAVlr8[0];
					Z7541CRMovAVlr9 = T00BT3_A7541CRMovAVlr9[0];
				}
				else
				{
					Z6144CRMovAProC = A6144CRMovAProC;
					Z6132CRMovAProD = A6132CRMovAProD;
					Z6129CRMovAUsuA = A6129CRMovAUsuA;
					Z6118CRMovATST = A6118CRMovATST;
					Z6126CRMovASts = A6126CRMovASts;
					Z6142CRMovADtaI = A6142CRMovADtaI;
					Z6131CRMovAUsuB = A6131CRMovAUsuB;
					Z6309CRMovACod = A6309CRMovACod;
					Z6116CRMovAObs1 = A6116CRMovAObs1;
					Z6117CRMovAObs2 = A6117CRMovAObs2;
					Z6119CRMovAObs3 = A6119CRMovAObs3;
					Z6120CRMovAObs4 = A6120CRMovAObs4;
					Z6121CRMovAObs6 = A6121CRMovAObs6;
					Z6122CRMovAObs5 = A6122CRMovAObs5;
					Z6123CRMovAObs7 = A6123CRMovAObs7;
					Z6124CRMovAObs8 = A6124CRMovAObs8;
					Z6125CRMovAObs9 = A6125CRMovAObs9;
					Z6127CRMovAUsu2 = A6127CRMovAUsu2;
					Z6128CRMovAUsu3 = A6128CRMovAUsu3;
					Z6130CRMovAUsu1 = A6130CRMovAUsu1;
					Z6133CRMovAVlr1 = A6133CRMovAVlr1;
					Z6134CRMovADtaB = A6134CRMovADtaB;
					Z6135CRMovADtaP = A6135CRMovADtaP;
					Z6136CRMovAVlr2 = A6136CRMovAVlr2;
					Z6137CRMovAVlr5 = A6137CRMovAVlr5;
					Z6138CRMovAVlr3 = A6138CRMovAVlr3;
					Z6139CRMovADta1 = A6139CRMovADta1;
					Z6140CRMovADta2 = A6140CRMovADta2;
					Z6141CRMovAVlr4 = A6141CRMovAVlr4;
					Z6143CRMovADta3 = A6143CRMovADta3;
					Z7538CRMovAVlr6 = A7538CRMovAVlr6;
					Z7539CRMovAVlr7 = A7539CRMovAVlr7;
					Z7540CRMovAVlr8 = A7540CRMovAVlr8;
					Z7541CRMovAVlr9 = A7541CRMovAVlr9;
				}
			}
			if ( GX_JID == -37 )
			{
				Z6145CRMovATip = A6145CRMovATip;
				Z6146CRMovADtaL = A6146CRMovADtaL;
				Z6147CRMovASeq = A6147CRMovASeq;
				Z6144CRMovAProC = A6144CRMovAProC;
				Z6132CRMovAProD = A6132CRMovAProD;
				Z6129CRMovAUsuA = A6129CRMovAUsuA;
				Z6118CRMovATST = A6118CRMovATST;
				Z6126CRMovASts = A6126CRMovASts;
				Z6142CRMovADtaI = A6142CRMovADtaI;
				Z6131CRMovAUsuB = A6131CRMovAUsuB;
				Z6309CRMovACod = A6309CRMovACod;
				Z6116CRMovAObs1 = A6116CRMovAObs1;
				Z6117CRMovAObs2 = A6117CRMovAObs2;
				Z6119CRMovAObs3 = A6119CRMovAObs3;
				Z6120CRMovAObs4 = A6120CRMovAObs4;
				Z6121CRMovAObs6 = A6121CRMovAObs6;
				Z6122CRMovAObs5 = A6122CRMovAObs5;
				Z6123CRMovAObs7 = A6123CRMovAObs7;
				Z6124CRMovAObs8 = A6124CRMovAObs8;
				Z6125CRMovAObs9 = A6125CRMovAObs9;
				Z6127CRMovAUsu2 = A6127CRMovAUsu2;
				Z6128CRMovAUsu3 = A6128CRMovAUsu3;
				Z6130CRMovAUsu1 = A6130CRMovAUsu1;
				Z6133CRMovAVlr1 = A6133CRMovAVlr1;
				Z6134CRMovADtaB = A6134CRMovADtaB;
				Z6135CRMovADtaP = A6135CRMovADtaP;
				Z6136CRMovAVlr2 = A6136CRMovAVlr2;
				Z6137CRMovAVlr5 = A6137CRMovAVlr5;
				Z6138CRMovAVlr3 = A6138CRMovAVlr3;
				Z6139CRMovADta1 = A6139CRMovADta1;
				Z6140CRMovADta2 = A6140CRMovADta2;
				Z6141CRMovAVlr4 = A6141CRMovAVlr4;
				Z6143CRMovADta3 = A6143CRMovADta3;
				Z7538CRMovAVlr6 = A7538CRMovAVlr6;
				Z7539CRMovAVlr7 = A7539CRMovAVlr7;
				Z7540CRMovAVlr8 = A7540CRMovAVlr8;
				Z7541CRMovAVlr9 = A7541CRMovAVlr9;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z993CMFilCli = A993CMFilCli;
				Z1420CRMov2DesC = A1420CRMov2DesC;
				Z2747CRMov2CodC = A2747CRMov2CodC;
			}
		}

		/// <summary>
		/// Disables the display fields, stamps Gx_date with today, and reads the branch row (cursor
		/// 2) and the header row (cursor 3). It then derives A6370CRMovAHis from whether
		/// A6147CRMovASeq has a fractional part and hides a group of controls when that value is
		/// "H".
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRMovAProC.setEnabled(0);
			edtCRMovAProD.setEnabled(0);
			edtCRMovADtaB.setEnabled(0);
			cmbCRMovASts.setEnabled(0);
			edtCRMovAUsuB.setEnabled(0);
			edtCRMovAUsuA.setEnabled(0);
			edtCRMovACod.setEnabled(0);
			Gx_BScreen = 0;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00BT4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// A status of 101 means the cursor found no row. The error is pushed and AnyError is
			// set, but the method keeps going.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			// The field is read from element 0 of the cursor buffer whether or not the lookup
			// above found a row.
			A993CMFilCli = T00BT4_A993CMFilCli[0];
			pr_default.close(2);
			/* Using cursor T00BT5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Cabecalho das vendas'.");
				AnyError = 1;
				setNextFocus(edtCRMovDta);
				sanomodError = 1;
			}
			A1420CRMov2DesC = T00BT5_A1420CRMov2DesC[0];
			A2747CRMov2CodC = T00BT5_A2747CRMov2CodC[0];
			n2747CRMov2CodC = T00BT5_n2747CRMov2CodC[0];
			pr_default.close(3);
			// The cast to long truncates, so any fraction makes the two sides differ. For example,
			// a sequence of 3 gives Int(3) = 3, which sets "A". A sequence of 3.5 gives (long)3.5
			// = 3, and 3 differs from 3.5, which sets "H".
			if ( A6147CRMovASeq == NumberUtil.Int( (long)(A6147CRMovASeq)) )
			{
				A6370CRMovAHis = "A";
				edtCRMovAHis.setValue(A6370CRMovAHis);
			}
			else if ( A6147CRMovASeq != NumberUtil.Int( (long)(A6147CRMovASeq)) )
			{
				A6370CRMovAHis = "H";
				edtCRMovAHis.setValue(A6370CRMovAHis);
			}
			else
			{
				A6370CRMovAHis = "";
				edtCRMovAHis.setValue(A6370CRMovAHis);
			}
			// When A6370CRMovAHis is "H", each of these blocks hides one control: labels C1 to C5,
			// the status combo, and the DtaP, UsuA, UsuB and DtaB fields.
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				lblC1.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				lblC2.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				lblC3.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				lblC4.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				lblC5.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				cmbCRMovASts.setVisible(0);
			}
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				edtCRMovADtaP.setVisible(0);
			}
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				edtCRMovAUsuA.setVisible(0);
			}
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				edtCRMovAUsuB.setVisible(0);
			}
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				edtCRMovADtaB.setVisible(0);
			}
		}

		/// <summary>
		/// Insert mode stamps the current time, the user in AV17UsuNom and the product values in
		/// AV26CEProCod and AV27CEProDes. The operation "BXA" stamps A6131CRMovAUsuB with the user
		/// and A6134CRMovADtaB with Gx_date, so standaloneNotModal must have set Gx_date first.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6118CRMovATST = DateTimeUtil.Now( context);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6129CRMovAUsuA = AV17UsuNom;
				edtCRMovAUsuA.setValue(A6129CRMovAUsuA);
			}
			if ( StringUtil.StrCmp(AV28Operacao, "BXA") == 0 )
			{
				A6131CRMovAUsuB = AV17UsuNom;
				edtCRMovAUsuB.setValue(A6131CRMovAUsuB);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6132CRMovAProD = AV27CEProDes;
				edtCRMovAProD.setValue(A6132CRMovAProD);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6144CRMovAProC = AV26CEProCod;
				edtCRMovAProC.setValue(A6144CRMovAProC);
			}
			// Only rows classed "H" take their code from AV29CRMovACod. Rows classed "A" keep
			// whatever A6309CRMovACod already holds.
			if ( StringUtil.StrCmp(A6370CRMovAHis, "H") == 0 )
			{
				A6309CRMovACod = AV29CRMovACod;
				edtCRMovACod.setValue(A6309CRMovACod);
			}
			if ( StringUtil.StrCmp(AV28Operacao, "BXA") == 0 )
			{
				A6134CRMovADtaB = Gx_date;
				edtCRMovADtaB.setValue(A6134CRMovADtaB);
			}
			// The insert default wins over the "BXA" branch because of the else-if. For example,
			// an insert with a blank status and AV28Operacao "BXA" gets "A". A non-insert with
			// "BXA" gets "F". Gx_BScreen is 0 here because standaloneNotModal resets it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6126CRMovASts)) && ( Gx_BScreen == 0 ) )
			{
				A6126CRMovASts = "A";
				cmbCRMovASts.setValue(A6126CRMovASts);
			}
			else if ( StringUtil.StrCmp(AV28Operacao, "BXA") == 0 )
			{
				A6126CRMovASts = "F";
				cmbCRMovASts.setValue(A6126CRMovASts);
			}
		}

		/// <summary>
		/// Reads the row for the seven key values through cursor 4. On a hit it sets RcdFound359 to
		/// 1 and fills every A field. On a miss RcdFound359 is left as it was. The cursor is closed
		/// and OnLoadActionsBT359 runs in both cases.
		/// </summary>
		protected void LoadBT359( )
		{
			/* Using cursor T00BT6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound359 = 1;
				A6144CRMovAProC = T00BT6_A6144CRMovAProC[0];
				A6132CRMovAProD = T00BT6_A6132CRMovAProD[0];
				A6129CRMovAUsuA = T00BT6_A6129CRMovAUsuA[0];
				A6118CRMovATST = T00BT6_A6118CRMovATST[0];
				A6126CRMovASts = T00BT6_A6126CRMovASts[0];
				A6142CRMovADtaI = T00BT6_A6142CRMovADtaI[0];
				A6131CRMovAUsuB = T00BT6_A6131CRMovAUsuB[0];
				A6309CRMovACod = T00BT6_A6309CRMovACod[0];
				A993CMFilCli = T00BT6_A993CMFilCli[0];
				A1420CRMov2DesC = T00BT6_A1420CRMov2DesC[0];
				A6116CRMovAObs1 = T00BT6_A6116CRMovAObs1[0];
				A6117CRMovAObs2 = T00BT6_A6117CRMovAObs2[0];
				A6119CRMovAObs3 = T00BT6_A6119CRMovAObs3[0];
				A6120CRMovAObs4 = T00BT6_A6120CRMovAObs4[0];
				A6121CRMovAObs6 = T00BT6_A6121CRMovAObs6[0];
				A6122CRMovAObs5 = T00BT6_A6122CRMovAObs5[0];
				A6123CRMovAObs7 = T00BT6_A6123CRMovAObs7[0];
				A6124CRMovAObs8 = T00BT6_A6124CRMovAObs8[0];
				A6125CRMovAObs9 = T00BT6_A6125CRMovAObs9[0];
				A6127CRMovAUsu2 = T00BT6_A6127CRMovAUsu2[0];
				A6128CRMovAUsu3 = T00BT6_A6128CRMovAUsu3[0];
				A6130CRMovAUsu1 = T00BT6_A6130CRMovAUsu1[0];
				A6133CRMovAVlr1 = T00BT6_A6133CRMovAVlr1[0];
				A6134CRMovADtaB = T00BT6_A6134CRMovADtaB[0];
				A6135CRMovADtaP = T00BT6_A6135CRMovADtaP[0];
				A6136CRMovAVlr2 = T00BT6_A6136CRMovAVlr2[0];
				A6137CRMovAVlr5 = T00BT6_A6137CRMovAVlr5[0];
				A6138CRMovAVlr3 = T00BT6_A6138CRMovAVlr3[0];
				A6139CRMovADta1 = T00BT6_A6139CRMovADta1[0];
				A6140CRMovADta2 = T00BT6_A6140CRMovADta2[0];
				A6141CRMovAVlr4 = T00BT6_A6141CRMovAVlr4[0];
				A6143CRMovADta3 = T00BT6_A6143CRMovADta3[0];
				A7538CRMovAVlr6 = T00BT6_A7538CRMovAVlr6[0];
				A7539CRMovAVlr7 = T00BT6_A7539CRMovAVlr7[0];
				A7540CRMovAVlr8 = T00BT6_A7540CRMovAVlr8[0];
				A7541CRMovAVlr9 = T00BT6_A7541CRMovAVlr9[0];
				A2747CRMov2CodC = T00BT6_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T00BT6_n2747CRMov2CodC[0];
				// Taking the snapshot right after the load means isModified later measures edits
				// against the values just read from the row.
				ZMBT359( -37) ;
			}
			pr_default.close(4);
			OnLoadActionsBT359( ) ;
		}

	}
}
