/*
 * Drives a single-record transaction screen keyed on A3946CRVeiPlc. Each field has a current value
 * in an A-prefixed field and a baseline copy in a matching Z-prefixed field. Load7P215 fills the A
 * fields through cursor 4, and ZM7P215 copies them into the Z fields so that isModified can later
 * report any difference. standaloneStartupServer runs the non-modal setup, then the modal setup,
 * then a key lookup outside INS mode. CheckExtendedTable7P215 fills dependent fields through
 * cursors 0 and 1 and range-checks two dates. E127P2 blanks two string arrays and exchanges nine
 * values with wmodelo4, which is loaded at run time.
 */
using GeneXus.XML;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19d1 : GXTransaction
	{
 
		/// <summary>
		/// Blanks the AV18Programa_Autoridade and AV19V_Eventos arrays, then passes nine values to
		/// wmodelo4 and copies the returned values back into the AV fields and the screen.
		/// </summary>
		protected void E127P2( )
		{
			// Pairs with eventLevelResetContext at the end, so every statement between them runs
			// inside that event context.
			eventLevelContext();
			GX_I = 1;
			// GX_I runs from 1 to 100 and the index is GX_I-1, so slots 0 through 99 are written;
			// an array shorter than 100 entries would throw IndexOutOfRangeException.
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "";
				// refreshArray is called after each element is written, not once after the whole
				// loop.
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV19V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// The order of this array is a contract: the copy-back below reads each value from the
			// same position, so reordering here must be matched there.
			args = new Object[] {AV9Ec, AV12FilCod, AV8CMEmpNomFa, AV19V_Eventos, AV18Programa_Autoridade, AV25Pgmname, AV17Evento_Retorno, AV14V1, AV7UsuNom} ;
			// Loads the type GeneXus.Programs.wmodelo4 from fldout4, builds it with the context,
			// remoteHandle and base.context, and invokes its execute method with args, whose
			// elements the callee may replace.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when args is non-null and still has exactly nine
			// entries; otherwise every AV field keeps the value it had before the call. A returned
			// element of the wrong type makes its cast throw.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV12FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV19V_Eventos = (string[])(args[3]) ;
				AV18Programa_Autoridade = (string[])(args[4]) ;
				AV25Pgmname = (string)(args[5]) ;
				AV17Evento_Retorno = (short)(args[6]) ;
				AV14V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			// Only six of the nine returned values are shown on screen; the two arrays and
			// AV17Evento_Retorno stay in fields only.
			edtavEc.setValue( AV9Ec);
			edtavFilcod.setValue( AV12FilCod);
			edtavCmempnomfa.setValue( AV8CMEmpNomFa);
			edtavPgmname.setValue( AV25Pgmname);
			edtavV1.setValue( AV14V1);
			edtavUsunom.setValue( AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Startup order is standaloneNotModal, then standaloneModal, then, outside INS mode, the
		/// key lookup; nothing runs if AnyError is already set.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode215 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode215;
				}
				standaloneModal( ) ;
				// In every mode except INS the key must already exist. Any RcdFound215 other than
				// 1 after the lookup pushes GXM_noinsert, sets AnyError and moves focus to the key
				// field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound215 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCRVeiPlc);
					}
				}
			}
			// The caption and PreviousBitmap are set even when the checks above failed.
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of 38 fields whose current A value differs from its Z baseline,
		/// and 0 when all match. For example, if only A3940CRVeiKM changed, the first three checks
		/// pass and the method returns at the KM test. The key and the looked-up A8688CRVeiCliDe,
		/// A6395CRVeiCid and A6396CRVeiUF are not compared.
		/// </summary>
		public int isModified( )
		{
			// Strings are compared with StringUtil.StrCmp; numeric and date fields use plain
			// inequality.
			if ( StringUtil.StrCmp(A3938CRVeiMar, Z3938CRVeiMar) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3939CRVeiCil, Z3939CRVeiCil) != 0 )
			{
				return 1 ;
			}
			if ( A3940CRVeiKM != Z3940CRVeiKM )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3941CRVeiAno, Z3941CRVeiAno) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3942CRVeiCor, Z3942CRVeiCor) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3943CRVeiChas, Z3943CRVeiChas) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3944CRVeiMedCo, Z3944CRVeiMedCo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3945CRVeiDes, Z3945CRVeiDes) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6387CRVeiPro, Z6387CRVeiPro) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6388CRVeiCPF_C, Z6388CRVeiCPF_C) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6389CRVeiEnd, Z6389CRVeiEnd) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6390CRVeiEndNr, Z6390CRVeiEndNr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6391CRVeiBai, Z6391CRVeiBai) != 0 )
			{
				return 1 ;
			}
			if ( A6392CRVeiCliCo != Z6392CRVeiCliCo )
			{
				return 1 ;
			}
			if ( A6393CRVeiCep != Z6393CRVeiCep )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6394CRVeiLog, Z6394CRVeiLog) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6397CRVeiTel1, Z6397CRVeiTel1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6398CRVeiTel2, Z6398CRVeiTel2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6399CRVeiTel3, Z6399CRVeiTel3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6400CRVeiMod, Z6400CRVeiMod) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6401CRVeiPneu, Z6401CRVeiPneu) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6402CRVeiRen, Z6402CRVeiRen) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6403CRVeiCoeW, Z6403CRVeiCoeW) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6404CRVeiTacMa, Z6404CRVeiTacMa) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6405CRVeiTacMo, Z6405CRVeiTacMo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6406CRVeiTacSe, Z6406CRVeiTacSe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6407CRVeiTac8C, Z6407CRVeiTac8C) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6408CRVeiTac1S, Z6408CRVeiTac1S) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6409CRVeiTac2A, Z6409CRVeiTac2A) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6410CRVeiTac3R, Z6410CRVeiTac3R) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6411CRVeiTac4R, Z6411CRVeiTac4R) != 0 )
			{
				return 1 ;
			}
			if ( A6412CRVeiTacDt != Z6412CRVeiTacDt )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6413CRVeiTac5N, Z6413CRVeiTac5N) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6414CRVeiTac6N, Z6414CRVeiTac6N) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6415CRVeiTac7R, Z6415CRVeiTac7R) != 0 )
			{
				return 1 ;
			}
			if ( A6449CRVeiCadSe != Z6449CRVeiCadSe )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6464CRVeiFrota, Z6464CRVeiFrota) != 0 )
			{
				return 1 ;
			}
			if ( A6996CRVeiDtaAl != Z6996CRVeiDtaAl )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Sets the Z baselines according to GX_JID; any value other than 12, 0 or -12 leaves them
		/// untouched.
		/// </summary>
		protected void ZM7P215( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				// Outside INS mode the baseline comes from element 0 of the T007P5 buffers, so
				// those buffers must already hold the fetched row. In INS mode the baseline is the
				// current A values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3938CRVeiMar = T007P5_A3938CRVeiMar[0];
					Z3939CRVeiCil = T007P5_A3939CRVeiCil[0];
					Z3940CRVeiKM = T007P5_A3940CRVeiKM[0];
					Z3941CRVeiAno = T007P5_A3941CRVeiAno[0];
					Z3942CRVeiCor = T007P5_A3942CRVeiCor[0];
					Z3943CRVeiChas = T007P5_A3943CRVeiChas[0];
					Z3944CRVeiMedCo = T007P5_A3944CRVeiMedCo[0];
					Z3945CRVeiDes = T007P5_A3945CRVeiDes[0];
					Z6387CRVeiPro = T007P5_A6387CRVeiPro[0];
					Z6388CRVeiCPF_C = T007P5_A6388CRVeiCPF_C[0];
					Z6389CRVeiEnd = T007P5_A6389CRVeiEnd[0];
					Z6390CRVeiEndNr = T007P5_A6390CRVeiEndNr[0];
					Z6391CRVeiBai = T007P5_A6391CRVeiBai[0];
					Z6392CRVeiCliCo = T007P5_A6392CRVeiCliCo[0];
					Z6393CRVeiCep = T007P5_A6393CRVeiCep[0];
					Z6394CRVeiLog = T007P5_A6394CRVeiLog[0];
					Z6397CRVeiTel1 = T007P5_A6397CRVeiTel1[0];
					Z6398CRVeiTel2 = T007P5_A6398CRVeiTel2[0];
					Z6399CRVeiTel3 = T007P5_A6399CRVeiTel3[0];
					Z6400CRVeiMod = T007P5_A6400CRVeiMod[0];
					Z6401CRVeiPneu = T007P5_A6401CRVeiPneu[0];
					Z6402CRVeiRen = T007P5_A6402CRVeiRen[0];
					Z6403CRVeiCoeW = T007P5_A6403CRVeiCoeW[0];
					Z6404CRVeiTacMa = T007P5_A6404CRVeiTacMa[0];
					Z6405CRVeiTacMo = T007P5_A6405CRVeiTacMo[0];
					Z6406CRVeiTacSe = T007P5_A6406CRVeiTacSe[0];
					Z6407CRVeiTac8C = T007P5_A6407CRVeiTac8C[0];
					Z6408CRVeiTac1S = T007P5_A6408CRVeiTac1S[0];
					Z6409CRVeiTac2A = T007P5_A6409CRVeiTac2A[0];
					Z6410CRVeiTac3R = T007P5_A6410CRVeiTac3R[0];
					Z6411CRVeiTac4R = T007P5_A6411CRVeiTac4R[0];
					Z6412CRVeiTacDt = T007P5_A6412CRVeiTacDt[0];
					Z6413CRVeiTac5N = T007P5_A6413CRVeiTac5N[0];
					Z6414CRVeiTac6N = T007P5_A6414CRVeiTac6N[0];
					Z6415CRVeiTac7R = T007P5_A6415CRVeiTac7R[0];
					Z6449CRVeiCadSe = T007P5_A6449CRVeiCadSe[0];
					Z6464CRVeiFrota = T007P5_A6464CRVeiFrota[0];
					Z6996CRVeiDtaAl = T007P5_A6996CRVeiDtaAl[0];
				}
				else
				{
					Z3938CRVeiMar = A3938CRVeiMar;
					Z3939CRVeiCil = A3939CRVeiCil;
					Z3940CRVeiKM = A3940CRVeiKM;
					Z3941CRVeiAno = A3941CRVeiAno;
					Z3942CRVeiCor = A3942CRVeiCor;
					Z3943CRVeiChas = A3943CRVeiChas;
					Z3944CRVeiMedCo = A3944CRVeiMedCo;
					Z3945CRVeiDes = A3945CRVeiDes;
					Z6387CRVeiPro = A6387CRVeiPro;
					Z6388CRVeiCPF_C = A6388CRVeiCPF_C;
					Z6389CRVeiEnd = A6389CRVeiEnd;
					Z6390CRVeiEndNr = A6390CRVeiEndNr;
					Z6391CRVeiBai = A6391CRVeiBai;
					Z6392CRVeiCliCo = A6392CRVeiCliCo;
					Z6393CRVeiCep = A6393CRVeiCep;
					Z6394CRVeiLog = A6394CRVeiLog;
					Z6397CRVeiTel1 = A6397CRVeiTel1;
					Z6398CRVeiTel2 = A6398CRVeiTel2;
					Z6399CRVeiTel3 = A6399CRVeiTel3;
					Z6400CRVeiMod = A6400CRVeiMod;
					Z6401CRVeiPneu = A6401CRVeiPneu;
					Z6402CRVeiRen = A6402CRVeiRen;
					Z6403CRVeiCoeW = A6403CRVeiCoeW;
					Z6404CRVeiTacMa = A6404CRVeiTacMa;
					Z6405CRVeiTacMo = A6405CRVeiTacMo;
					Z6406CRVeiTacSe = A6406CRVeiTacSe;
					Z6407CRVeiTac8C = A6407CRVeiTac8C;
					Z6408CRVeiTac1S = A6408CRVeiTac1S;
					Z6409CRVeiTac2A = A6409CRVeiTac2A;
					Z6410CRVeiTac3R = A6410CRVeiTac3R;
					Z6411CRVeiTac4R = A6411CRVeiTac4R;
					Z6412CRVeiTacDt = A6412CRVeiTacDt;
					Z6413CRVeiTac5N = A6413CRVeiTac5N;
					Z6414CRVeiTac6N = A6414CRVeiTac6N;
					Z6415CRVeiTac7R = A6415CRVeiTac7R;
					Z6449CRVeiCadSe = A6449CRVeiCadSe;
					Z6464CRVeiFrota = A6464CRVeiFrota;
					Z6996CRVeiDtaAl = A6996CRVeiDtaAl;
				}
			}
			// Used by Load7P215 after a read. Unlike the branch above, this branch also copies the
			// key and the three looked-up fields.
			if ( GX_JID == -12 )
			{
				Z3946CRVeiPlc = A3946CRVeiPlc;
				Z3938CRVeiMar = A3938CRVeiMar;
				Z3939CRVeiCil = A3939CRVeiCil;
				Z3940CRVeiKM = A3940CRVeiKM;
				Z3941CRVeiAno = A3941CRVeiAno;
				Z3942CRVeiCor = A3942CRVeiCor;
				Z3943CRVeiChas = A3943CRVeiChas;
				Z3944CRVeiMedCo = A3944CRVeiMedCo;
				Z3945CRVeiDes = A3945CRVeiDes;
				Z6387CRVeiPro = A6387CRVeiPro;
				Z6388CRVeiCPF_C = A6388CRVeiCPF_C;
				Z6389CRVeiEnd = A6389CRVeiEnd;
				Z6390CRVeiEndNr = A6390CRVeiEndNr;
				Z6391CRVeiBai = A6391CRVeiBai;
				Z6392CRVeiCliCo = A6392CRVeiCliCo;
				Z6393CRVeiCep = A6393CRVeiCep;
				Z6394CRVeiLog = A6394CRVeiLog;
				Z6397CRVeiTel1 = A6397CRVeiTel1;
				Z6398CRVeiTel2 = A6398CRVeiTel2;
				Z6399CRVeiTel3 = A6399CRVeiTel3;
				Z6400CRVeiMod = A6400CRVeiMod;
				Z6401CRVeiPneu = A6401CRVeiPneu;
				Z6402CRVeiRen = A6402CRVeiRen;
				Z6403CRVeiCoeW = A6403CRVeiCoeW;
				Z6404CRVeiTacMa = A6404CRVeiTacMa;
				Z6405CRVeiTacMo = A6405CRVeiTacMo;
				Z6406CRVeiTacSe = A6406CRVeiTacSe;
				Z6407CRVeiTac8C = A6407CRVeiTac8C;
				Z6408CRVeiTac1S = A6408CRVeiTac1S;
				Z6409CRVeiTac2A = A6409CRVeiTac2A;
				Z6410CRVeiTac3R = A6410CRVeiTac3R;
				Z6411CRVeiTac4R = A6411CRVeiTac4R;
				Z6412CRVeiTacDt = A6412CRVeiTacDt;
				Z6413CRVeiTac5N = A6413CRVeiTac5N;
				Z6414CRVeiTac6N = A6414CRVeiTac6N;
				Z6415CRVeiTac7R = A6415CRVeiTac7R;
				Z6449CRVeiCadSe = A6449CRVeiCadSe;
				Z6464CRVeiFrota = A6464CRVeiFrota;
				Z6996CRVeiDtaAl = A6996CRVeiDtaAl;
				Z8688CRVeiCliDe = A8688CRVeiCliDe;
				Z6395CRVeiCid = A6395CRVeiCid;
				Z6396CRVeiUF = A6396CRVeiUF;
			}
		}

		/// <summary>
		/// The key field can be edited only in INS mode, and the six AV display fields are always
		/// read-only.
		/// </summary>
		public override void standaloneNotModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCRVeiPlc.setEnabled( 0);
			}
			else
			{
				edtCRVeiPlc.setEnabled( 1);
			}
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			// Gx_date is refreshed to the context's current date on every call.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			// Outside INS mode the key comes from AV13CRVeiPlc, and n3946CRVeiPlc is cleared to
			// mark the key as not null.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				A3946CRVeiPlc = AV13CRVeiPlc;
				edtCRVeiPlc.setValue( A3946CRVeiPlc);
				n3946CRVeiPlc = false;
			}
		}

		/// <summary>
		/// Acts only in INS mode while Gx_BScreen is 0. CheckExtendedTable7P215 sets Gx_BScreen to
		/// 1 before calling this, so that call skips the assignment and sets the names itself.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV27Pgmdesc = "Cadastro de Veiculo";
				AV25Pgmname = "TTCR19D1";
				edtavPgmname.setValue( AV25Pgmname);
			}
		}

		/// <summary>
		/// Reads the record for the current key through cursor 4, passing the key's null flag and
		/// value.
		/// </summary>
		protected void Load7P215( )
		{
			/* Using cursor T007P6 */
			pr_default.execute(4, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
			// Status 101 means no row. In that case RcdFound215 and the A fields keep their
			// previous values, because nothing here resets them.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound215 = 1;
				A3938CRVeiMar = T007P6_A3938CRVeiMar[0];
				A3939CRVeiCil = T007P6_A3939CRVeiCil[0];
				A3940CRVeiKM = T007P6_A3940CRVeiKM[0];
				A3941CRVeiAno = T007P6_A3941CRVeiAno[0];
				A3942CRVeiCor = T007P6_A3942CRVeiCor[0];
				A3943CRVeiChas = T007P6_A3943CRVeiChas[0];
				A3944CRVeiMedCo = T007P6_A3944CRVeiMedCo[0];
				A3945CRVeiDes = T007P6_A3945CRVeiDes[0];
				A6387CRVeiPro = T007P6_A6387CRVeiPro[0];
				A6388CRVeiCPF_C = T007P6_A6388CRVeiCPF_C[0];
				A6389CRVeiEnd = T007P6_A6389CRVeiEnd[0];
				A6390CRVeiEndNr = T007P6_A6390CRVeiEndNr[0];
				A6391CRVeiBai = T007P6_A6391CRVeiBai[0];
				A6392CRVeiCliCo = T007P6_A6392CRVeiCliCo[0];
				A6393CRVeiCep = T007P6_A6393CRVeiCep[0];
				A6394CRVeiLog = T007P6_A6394CRVeiLog[0];
				A6397CRVeiTel1 = T007P6_A6397CRVeiTel1[0];
				A6398CRVeiTel2 = T007P6_A6398CRVeiTel2[0];
				A6399CRVeiTel3 = T007P6_A6399CRVeiTel3[0];
				A6400CRVeiMod = T007P6_A6400CRVeiMod[0];
				A6401CRVeiPneu = T007P6_A6401CRVeiPneu[0];
				A6402CRVeiRen = T007P6_A6402CRVeiRen[0];
				A6403CRVeiCoeW = T007P6_A6403CRVeiCoeW[0];
				A6404CRVeiTacMa = T007P6_A6404CRVeiTacMa[0];
				A6405CRVeiTacMo = T007P6_A6405CRVeiTacMo[0];
				A6406CRVeiTacSe = T007P6_A6406CRVeiTacSe[0];
				A6407CRVeiTac8C = T007P6_A6407CRVeiTac8C[0];
				A6408CRVeiTac1S = T007P6_A6408CRVeiTac1S[0];
				A6409CRVeiTac2A = T007P6_A6409CRVeiTac2A[0];
				A6410CRVeiTac3R = T007P6_A6410CRVeiTac3R[0];
				A6411CRVeiTac4R = T007P6_A6411CRVeiTac4R[0];
				A6412CRVeiTacDt = T007P6_A6412CRVeiTacDt[0];
				A6413CRVeiTac5N = T007P6_A6413CRVeiTac5N[0];
				A6414CRVeiTac6N = T007P6_A6414CRVeiTac6N[0];
				A6415CRVeiTac7R = T007P6_A6415CRVeiTac7R[0];
				A6449CRVeiCadSe = T007P6_A6449CRVeiCadSe[0];
				A6464CRVeiFrota = T007P6_A6464CRVeiFrota[0];
				A6996CRVeiDtaAl = T007P6_A6996CRVeiDtaAl[0];
				A6395CRVeiCid = T007P6_A6395CRVeiCid[0];
				// The n flags carry the nullness of the three looked-up fields alongside their
				// values.
				n6395CRVeiCid = T007P6_n6395CRVeiCid[0];
				A6396CRVeiUF = T007P6_A6396CRVeiUF[0];
				n6396CRVeiUF = T007P6_n6396CRVeiUF[0];
				A8688CRVeiCliDe = T007P6_A8688CRVeiCliDe[0];
				n8688CRVeiCliDe = T007P6_n8688CRVeiCliDe[0];
				// After a successful read, the baselines are aligned with the loaded values, so
				// isModified returns 0 until the user edits a field.
				ZM7P215( -12) ;
			}
			// The cursor is closed before OnLoadActions7P215, which runs whether or not a row was
			// found.
			pr_default.close(4);
			OnLoadActions7P215( ) ;
		}

		protected void OnLoadActions7P215( )
		{
			AV27Pgmdesc = "Cadastro de Veiculo";
			AV25Pgmname = "TTCR19D1";
			edtavPgmname.setValue( AV25Pgmname);
		}

		/// <summary>
		/// Fills the dependent fields from lookups on A6392CRVeiCliCo and A6393CRVeiCep, then
		/// validates the two dates. Errors are pushed, not thrown, so every check runs.
		/// </summary>
		protected void CheckExtendedTable7P215( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV27Pgmdesc = "Cadastro de Veiculo";
			AV25Pgmname = "TTCR19D1";
			edtavPgmname.setValue( AV25Pgmname);
			/* Using cursor T007P2 */
			pr_default.execute(0, new Object[] {A6392CRVeiCliCo});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A8688CRVeiCliDe = T007P2_A8688CRVeiCliDe[0];
				n8688CRVeiCliDe = T007P2_n8688CRVeiCliDe[0];
			}
			else
			{
				A8688CRVeiCliDe = "";
				edtCRVeiCliDe.setValue( A8688CRVeiCliDe);
				n8688CRVeiCliDe = false;
			}
			pr_default.close(0);
			/* Using cursor T007P3 */
			pr_default.execute(1, new Object[] {A6393CRVeiCep});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A6395CRVeiCid = T007P3_A6395CRVeiCid[0];
				n6395CRVeiCid = T007P3_n6395CRVeiCid[0];
				A6396CRVeiUF = T007P3_A6396CRVeiUF[0];
				n6396CRVeiUF = T007P3_n6396CRVeiUF[0];
			}
			else
			{
				A6396CRVeiUF = "";
				edtCRVeiUF.setValue( A6396CRVeiUF);
				n6396CRVeiUF = false;
				A6395CRVeiCid = "";
				edtCRVeiCid.setValue( A6395CRVeiCid);
				n6395CRVeiCid = false;
			}
			pr_default.close(1);
			// A date passes if it is empty (DateTime.MinValue) or on or after 1753-01-01. For
			// example, 1752-12-31 fails and pushes the error. If both dates fail, focus ends on
			// edtCRVeiDtaAl because that check runs last.
			if ( ! ( (DateTime.MinValue==A6412CRVeiTacDt) || ( A6412CRVeiTacDt >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError( "Campo Tacógrafo: Data Serviço fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRVeiTacDt);
			}
			if ( ! ( (DateTime.MinValue==A6996CRVeiDtaAl) || ( A6996CRVeiDtaAl >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError( "Campo Data Alerta fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRVeiDtaAl);
			}
		}

		/// <summary>
		/// Closes the two lookup cursors that CheckExtendedTable7P215 opens.
		/// </summary>
		protected void CloseExtendedTableCursors7P215( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether the key exists, through cursor 5 with the same parameters as the load
		/// cursor. It sets RcdFound215 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKey7P215( )
		{
			pr_default.execute(5, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound215 = 1;
			}
			else
			{
				RcdFound215 = 0;
			}
			pr_default.close(5);
		}
	}
} 
