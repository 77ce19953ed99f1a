/*
 * Part of the ttcr02k transaction, covering its setup and teardown. `initialize` resets the
 * A-prefixed and Z-prefixed attribute fields to empty strings or `DateTime.MinValue`. It then
 * allocates a one-element buffer array for each T006E statement and hands those arrays, in a fixed
 * order, to a `DataStoreProvider` kept in `pr_default`. Finally it loads the screen's starting
 * values. `cleanup` undoes this: it closes two `pr_default` cursors, runs the application and base
 * cleanup, and closes the context's connections only when the instance runs as main.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr02k : GXTransaction {
		public override void cleanup()
		{
			// Both branches leave `exitExecuted` true, so a repeated call is harmless and the
			// cleanup below runs every time regardless of the flag.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursors are closed first because the connections they use may be closed at the end
			// of this method.
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			// An instance not running as main leaves the context's connections open for whoever
			// owns them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes only `pr_default` cursors 2 and 10; any other cursor is left as it is.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(2);
			pr_default.close(10);
		}

		public override void initialize( )
		{
			// Each string field gets an empty string rather than null, and each date gets
			// `DateTime.MinValue`, so later code can compare or display them without null checks.
			PreviousTooltip = "";
			PreviousCaption = "";
			AV39CfgAutPrg = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A3185CRCliEndC = "";
			A3186CRCliBaiC = "";
			A3187CRCliCidC = "";
			A3189CRCliLogC = "";
			A3190CRCliUfC = "";
			A502CRCliDes = "";
			A3360CRCliEndE = "";
			A3361CRCliBaiE = "";
			A3362CRCliCidE = "";
			A3364CRCliLogE = "";
			A3365CRCliUFE = "";
			A3366CRCliCPE = "";
			A3367CRCLICPC = "";
			A3182CRCliEnd = "";
			A3183CRCliBai = "";
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3228CRCliNroCa = "";
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A3368CrCliNroE = "";
			A9670CRCliTel1C = "";
			A9671CRCliTel2C = "";
			A9672CRCliTel3C = "";
			A9673CRCliTel1E = "";
			A9674CRCliTel2E = "";
			A9675CRCliTel3E = "";
			A3179CRCliComE = "";
			// The Z-prefixed fields get exactly the same blank values as their A-prefixed
			// counterparts, so each pair starts out equal.
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z3185CRCliEndC = "";
			Z3186CRCliBaiC = "";
			Z3187CRCliCidC = "";
			Z3189CRCliLogC = "";
			Z3190CRCliUfC = "";
			Z502CRCliDes = "";
			Z3360CRCliEndE = "";
			Z3361CRCliBaiE = "";
			Z3362CRCliCidE = "";
			Z3364CRCliLogE = "";
			Z3365CRCliUFE = "";
			Z3366CRCliCPE = "";
			Z3367CRCLICPC = "";
			Z3182CRCliEnd = "";
			Z3183CRCliBai = "";
			Z3184CRCliLog = "";
			Z3228CRCliNroCa = "";
			Z3191CRCliTel1 = "";
			Z3194CRCliTel3 = "";
			Z3195CRCliTel4 = "";
			Z3368CrCliNroE = "";
			Z9670CRCliTel1C = "";
			Z9671CRCliTel2C = "";
			Z9672CRCliTel3C = "";
			Z9673CRCliTel1E = "";
			Z9674CRCliTel2E = "";
			Z9675CRCliTel3E = "";
			Z3179CRCliComE = "";
			// This `MinValue` is only a placeholder; it is replaced with the context's current
			// date near the end of `initialize`.
			Gx_date = DateTime.MinValue;
			AV57Pgmname = "";
			scmdbuf = "";
			// The T006E2 pair has the same two columns as the T006E12 pair further down, and both
			// are built the same way.
			T006E2_A1776CMCEPDes = new string[] {""} ;
			T006E2_A944CMUFCod = new string[] {""} ;
			Gx_msg = "";
			AV59Pgmdesc = "";
			AV30OK = "";
			AV29Logotipo = "";
			AV60Logotipo_GXI = "";
			AV55IsValid = "";
			AV41SGPrgNom = "";
			AV40Acesso_OK = "";
			// The 100-slot arrays are filled with a 1-based counter that writes index `GX_I-1`.
			// When `GX_I` is 1 it writes slot 0, and when it is 100 it writes slot 99, so every
			// slot holds `""` instead of null.
			AV32Programa_Autoridade = new string [100] ;
			for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
			{
				AV32Programa_Autoridade[GX_I-1] = "";
			}
			AV33V_Eventos = new string [100] ;
			for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
			{
				AV33V_Eventos[GX_I-1] = "";
			}
			Z1776CMCEPDes = "";
			Z944CMUFCod = "";
			// Numeric buffers are created with `new T[1]` and so start at 0. String and date
			// buffers are written with an explicit initial element, because a string array would
			// otherwise hold null.
			T006E5_A3207CRCliMesNs = new short[1] ;
			T006E5_A3208CRCliDiaNs = new short[1] ;
			T006E5_A511CRCliCod = new long[1] ;
			T006E5_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T006E5_A3185CRCliEndC = new string[] {""} ;
			T006E5_A3186CRCliBaiC = new string[] {""} ;
			T006E5_A3187CRCliCidC = new string[] {""} ;
			T006E5_A3188CRCliCepC = new int[1] ;
			T006E5_A3189CRCliLogC = new string[] {""} ;
			T006E5_A3190CRCliUfC = new string[] {""} ;
			T006E5_A502CRCliDes = new string[] {""} ;
			T006E5_A3360CRCliEndE = new string[] {""} ;
			T006E5_A3361CRCliBaiE = new string[] {""} ;
			T006E5_A3362CRCliCidE = new string[] {""} ;
			T006E5_A3363CRCliCepE = new int[1] ;
			T006E5_A3364CRCliLogE = new string[] {""} ;
			T006E5_A3365CRCliUFE = new string[] {""} ;
			T006E5_A3366CRCliCPE = new string[] {""} ;
			T006E5_A3367CRCLICPC = new string[] {""} ;
			T006E5_A3182CRCliEnd = new string[] {""} ;
			T006E5_A3183CRCliBai = new string[] {""} ;
			T006E5_A3184CRCliLog = new string[] {""} ;
			T006E5_A1776CMCEPDes = new string[] {""} ;
			T006E5_A3228CRCliNroCa = new string[] {""} ;
			T006E5_A3191CRCliTel1 = new string[] {""} ;
			T006E5_A3194CRCliTel3 = new string[] {""} ;
			T006E5_A3195CRCliTel4 = new string[] {""} ;
			T006E5_A3368CrCliNroE = new string[] {""} ;
			T006E5_A9670CRCliTel1C = new string[] {""} ;
			T006E5_A9671CRCliTel2C = new string[] {""} ;
			T006E5_A9672CRCliTel3C = new string[] {""} ;
			T006E5_A9673CRCliTel1E = new string[] {""} ;
			T006E5_A9674CRCliTel2E = new string[] {""} ;
			T006E5_A9675CRCliTel3E = new string[] {""} ;
			T006E5_A3179CRCliComE = new string[] {""} ;
			T006E5_A25CMEmpCod = new short[1] ;
			T006E5_A1785CMCEPCod = new int[1] ;
			// Each `n1785CMCEPCod` flag sits next to its `A1785CMCEPCod` value in the same
			// statement set and starts false.
			T006E5_n1785CMCEPCod = new bool[] {false} ;
			T006E5_A944CMUFCod = new string[] {""} ;
			T006E6_A25CMEmpCod = new short[1] ;
			T006E6_A511CRCliCod = new long[1] ;
			T006E4_A3207CRCliMesNs = new short[1] ;
			T006E4_A3208CRCliDiaNs = new short[1] ;
			T006E4_A511CRCliCod = new long[1] ;
			T006E4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T006E4_A3185CRCliEndC = new string[] {""} ;
			T006E4_A3186CRCliBaiC = new string[] {""} ;
			T006E4_A3187CRCliCidC = new string[] {""} ;
			T006E4_A3188CRCliCepC = new int[1] ;
			T006E4_A3189CRCliLogC = new string[] {""} ;
			T006E4_A3190CRCliUfC = new string[] {""} ;
			T006E4_A502CRCliDes = new string[] {""} ;
			T006E4_A3360CRCliEndE = new string[] {""} ;
			T006E4_A3361CRCliBaiE = new string[] {""} ;
			T006E4_A3362CRCliCidE = new string[] {""} ;
			T006E4_A3363CRCliCepE = new int[1] ;
			T006E4_A3364CRCliLogE = new string[] {""} ;
			T006E4_A3365CRCliUFE = new string[] {""} ;
			T006E4_A3366CRCliCPE = new string[] {""} ;
			T006E4_A3367CRCLICPC = new string[] {""} ;
			T006E4_A3182CRCliEnd = new string[] {""} ;
			T006E4_A3183CRCliBai = new string[] {""} ;
			T006E4_A3184CRCliLog = new string[] {""} ;
			T006E4_A3228CRCliNroCa = new string[] {""} ;
			T006E4_A3191CRCliTel1 = new string[] {""} ;
			T006E4_A3194CRCliTel3 = new string[] {""} ;
			T006E4_A3195CRCliTel4 = new string[] {""} ;
			T006E4_A3368CrCliNroE = new string[] {""} ;
			T006E4_A9670CRCliTel1C = new string[] {""} ;
			T006E4_A9671CRCliTel2C = new string[] {""} ;
			T006E4_A9672CRCliTel3C = new string[] {""} ;
			T006E4_A9673CRCliTel1E = new string[] {""} ;
			T006E4_A9674CRCliTel2E = new string[] {""} ;
			T006E4_A9675CRCliTel3E = new string[] {""} ;
			T006E4_A3179CRCliComE = new string[] {""} ;
			T006E4_A25CMEmpCod = new short[1] ;
			T006E4_A1785CMCEPCod = new int[1] ;
			T006E4_n1785CMCEPCod = new bool[] {false} ;
			// `sMode18` starts empty until something assigns it a mode.
			sMode18 = "";
			T006E7_A25CMEmpCod = new short[1] ;
			T006E7_A511CRCliCod = new long[1] ;
			T006E8_A25CMEmpCod = new short[1] ;
			T006E8_A511CRCliCod = new long[1] ;
			T006E3_A3207CRCliMesNs = new short[1] ;
			T006E3_A3208CRCliDiaNs = new short[1] ;
			T006E3_A511CRCliCod = new long[1] ;
			T006E3_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T006E3_A3185CRCliEndC = new string[] {""} ;
			T006E3_A3186CRCliBaiC = new string[] {""} ;
			T006E3_A3187CRCliCidC = new string[] {""} ;
			T006E3_A3188CRCliCepC = new int[1] ;
			T006E3_A3189CRCliLogC = new string[] {""} ;
			T006E3_A3190CRCliUfC = new string[] {""} ;
			T006E3_A502CRCliDes = new string[] {""} ;
			T006E3_A3360CRCliEndE = new string[] {""} ;
			T006E3_A3361CRCliBaiE = new string[] {""} ;
			T006E3_A3362CRCliCidE = new string[] {""} ;
			T006E3_A3363CRCliCepE = new int[1] ;
			T006E3_A3364CRCliLogE = new string[] {""} ;
			T006E3_A3365CRCliUFE = new string[] {""} ;
			T006E3_A3366CRCliCPE = new string[] {""} ;
			T006E3_A3367CRCLICPC = new string[] {""} ;
			T006E3_A3182CRCliEnd = new string[] {""} ;
			T006E3_A3183CRCliBai = new string[] {""} ;
			T006E3_A3184CRCliLog = new string[] {""} ;
			T006E3_A3228CRCliNroCa = new string[] {""} ;
			T006E3_A3191CRCliTel1 = new string[] {""} ;
			T006E3_A3194CRCliTel3 = new string[] {""} ;
			T006E3_A3195CRCliTel4 = new string[] {""} ;
			T006E3_A3368CrCliNroE = new string[] {""} ;
			T006E3_A9670CRCliTel1C = new string[] {""} ;
			T006E3_A9671CRCliTel2C = new string[] {""} ;
			T006E3_A9672CRCliTel3C = new string[] {""} ;
			T006E3_A9673CRCliTel1E = new string[] {""} ;
			T006E3_A9674CRCliTel2E = new string[] {""} ;
			T006E3_A9675CRCliTel3E = new string[] {""} ;
			T006E3_A3179CRCliComE = new string[] {""} ;
			T006E3_A25CMEmpCod = new short[1] ;
			T006E3_A1785CMCEPCod = new int[1] ;
			T006E3_n1785CMCEPCod = new bool[] {false} ;
			T006E12_A1776CMCEPDes = new string[] {""} ;
			T006E12_A944CMUFCod = new string[] {""} ;
			T006E13_A25CMEmpCod = new short[1] ;
			T006E13_A511CRCliCod = new long[1] ;
			// The inner `Object[]` lists are held by position, counting from zero: 0 is T006E2, 1
			// to 6 are T006E3 to T006E8, 7 to 9 are empty, 10 is T006E12, and 11 is T006E13.
			// Inside each list the order of the buffers matters. The provider receives references
			// to these very arrays, so reassigning any of these fields after this call would leave
			// the provider holding the old array.
			pr_default = new DataStoreProvider(context, new ttcr02k__default(),
				new Object[][]
				{
					new Object[] {
					T006E2_A1776CMCEPDes, T006E2_A944CMUFCod
					}
					, new Object[] {
					T006E3_A3207CRCliMesNs, T006E3_A3208CRCliDiaNs, T006E3_A511CRCliCod, T006E3_A3176CRCliDtaNs, T006E3_A3185CRCliEndC, T006E3_A3186CRCliBaiC, T006E3_A3187CRCliCidC, T006E3_A3188CRCliCepC, T006E3_A3189CRCliLogC, T006E3_A3190CRCliUfC,
					T006E3_A502CRCliDes, T006E3_A3360CRCliEndE, T006E3_A3361CRCliBaiE, T006E3_A3362CRCliCidE, T006E3_A3363CRCliCepE, T006E3_A3364CRCliLogE, T006E3_A3365CRCliUFE, T006E3_A3366CRCliCPE, T006E3_A3367CRCLICPC, T006E3_A3182CRCliEnd,
					T006E3_A3183CRCliBai, T006E3_A3184CRCliLog, T006E3_A3228CRCliNroCa, T006E3_A3191CRCliTel1, T006E3_A3194CRCliTel3, T006E3_A3195CRCliTel4, T006E3_A3368CrCliNroE, T006E3_A9670CRCliTel1C, T006E3_A9671CRCliTel2C, T006E3_A9672CRCliTel3C,
					T006E3_A9673CRCliTel1E, T006E3_A9674CRCliTel2E, T006E3_A9675CRCliTel3E, T006E3_A3179CRCliComE, T006E3_A25CMEmpCod, T006E3_A1785CMCEPCod, T006E3_n1785CMCEPCod
					}
					, new Object[] {
					T006E4_A3207CRCliMesNs, T006E4_A3208CRCliDiaNs, T006E4_A511CRCliCod, T006E4_A3176CRCliDtaNs, T006E4_A3185CRCliEndC, T006E4_A3186CRCliBaiC, T006E4_A3187CRCliCidC, T006E4_A3188CRCliCepC, T006E4_A3189CRCliLogC, T006E4_A3190CRCliUfC,
					T006E4_A502CRCliDes, T006E4_A3360CRCliEndE, T006E4_A3361CRCliBaiE, T006E4_A3362CRCliCidE, T006E4_A3363CRCliCepE, T006E4_A3364CRCliLogE, T006E4_A3365CRCliUFE, T006E4_A3366CRCliCPE, T006E4_A3367CRCLICPC, T006E4_A3182CRCliEnd,
					T006E4_A3183CRCliBai, T006E4_A3184CRCliLog, T006E4_A3228CRCliNroCa, T006E4_A3191CRCliTel1, T006E4_A3194CRCliTel3, T006E4_A3195CRCliTel4, T006E4_A3368CrCliNroE, T006E4_A9670CRCliTel1C, T006E4_A9671CRCliTel2C, T006E4_A9672CRCliTel3C,
					T006E4_A9673CRCliTel1E, T006E4_A9674CRCliTel2E, T006E4_A9675CRCliTel3E, T006E4_A3179CRCliComE, T006E4_A25CMEmpCod, T006E4_A1785CMCEPCod, T006E4_n1785CMCEPCod
					}
					, new Object[] {
					T006E5_A3207CRCliMesNs, T006E5_A3208CRCliDiaNs, T006E5_A511CRCliCod, T006E5_A3176CRCliDtaNs, T006E5_A3185CRCliEndC, T006E5_A3186CRCliBaiC, T006E5_A3187CRCliCidC, T006E5_A3188CRCliCepC, T006E5_A3189CRCliLogC, T006E5_A3190CRCliUfC,
					T006E5_A502CRCliDes, T006E5_A3360CRCliEndE, T006E5_A3361CRCliBaiE, T006E5_A3362CRCliCidE, T006E5_A3363CRCliCepE, T006E5_A3364CRCliLogE, T006E5_A3365CRCliUFE, T006E5_A3366CRCliCPE, T006E5_A3367CRCLICPC, T006E5_A3182CRCliEnd,
					T006E5_A3183CRCliBai, T006E5_A3184CRCliLog, T006E5_A1776CMCEPDes, T006E5_A3228CRCliNroCa, T006E5_A3191CRCliTel1, T006E5_A3194CRCliTel3, T006E5_A3195CRCliTel4, T006E5_A3368CrCliNroE, T006E5_A9670CRCliTel1C, T006E5_A9671CRCliTel2C,
					T006E5_A9672CRCliTel3C, T006E5_A9673CRCliTel1E, T006E5_A9674CRCliTel2E, T006E5_A9675CRCliTel3E, T006E5_A3179CRCliComE, T006E5_A25CMEmpCod, T006E5_A1785CMCEPCod, T006E5_n1785CMCEPCod, T006E5_A944CMUFCod
					}
					, new Object[] {
					T006E6_A25CMEmpCod, T006E6_A511CRCliCod
					}
					, new Object[] {
					T006E7_A25CMEmpCod, T006E7_A511CRCliCod
					}
					, new Object[] {
					T006E8_A25CMEmpCod, T006E8_A511CRCliCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006E12_A1776CMCEPDes, T006E12_A944CMUFCod
					}
					, new Object[] {
					T006E13_A25CMEmpCod, T006E13_A511CRCliCod
					}
				}
			);
			// This call comes only after `pr_default` has been assigned above.
			reloadDynamicLists(0);
			// `K511CRCliCod` and `Z511CRCliCod` are both zeroed. After each assignment, the edit
			// control is handed whatever `A511CRCliCod` currently holds, which is not reset in
			// this method.
			K511CRCliCod = 0;
			((GUIObject) edtCRCliCod).setValue( A511CRCliCod);
			Z511CRCliCod = 0;
			((GUIObject) edtCRCliCod).setValue( A511CRCliCod);
			// `Z25CMEmpCod` starts at 0. Its A-prefixed counterpart is not set here.
			Z25CMEmpCod = 0;
			// The fixed program description and program name are set here. The name is also shown
			// in its own edit control.
			AV59Pgmdesc = "Endereço de Cobrança/Entrega";
			AV57Pgmname = "TTCR02K";
			((GUIObject) edtavPgmname).setValue( AV57Pgmname);
			// `Gx_date` is read from the context rather than the system clock, and it replaces the
			// `MinValue` placeholder before being shown.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			// The flag starts as "N", and the same value is pushed into its checkbox so the screen
			// matches the field.
			AV39CfgAutPrg = "N";
			((GUIObject) chkavCfgautprg).setValue( AV39CfgAutPrg);
		}

	}
}
