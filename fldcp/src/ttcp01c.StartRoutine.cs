/*
 * Part of the ttcp01c transaction class, with three jobs. It runs a start routine that clears two
 * 100-slot string arrays, passes them and other variables to wmodelo4 through ClassLoader, copies
 * the results back and shows several of them in edit controls. It runs a server startup sequence
 * whose standalone steps run only while AnyError is 0. It keeps Z-prefixed snapshot fields beside
 * the current A-prefixed fields. ZM4R151 fills that snapshot from the T004R18 buffers or from the
 * A fields, and isModified compares A against Z, so its answer depends on ZM4R151 having run for
 * the current row.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp01c : GXTransaction
	{
		/// <summary>
		/// Start routine: resets both arrays, hands them with the other variables to wmodelo4, then
		/// reads the outputs back and copies them into the screen controls.
		/// </summary>
		protected void E124R2( )
		{
			/* Start Routine */
			eventLevelContext();
			// GX_I counts from 1 and the array is indexed with GX_I-1, so the loop clears indices
			// 0 to 99. When GX_I reaches 100 it clears index 99; at 101 the loop exits.
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV37Programa_Autoridade[GX_I-1] = "";
				// refreshArray runs once per element with the array's name, so the 100-element
				// loop makes 100 calls.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			// GX_I is reset to 1 because the previous loop left it at 101.
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				// Same 1-based walk as the loop above, clearing indices 0 to 99 of AV38V_Eventos.
				AV38V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first 22 entries, indices 0 through 21, are set to empty again one by one, and
			// each is followed by its own refreshArray call.
			AV38V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[10] = "";
			refreshArray("V_eventos");
			// These explicit assignments continue up to index 21, matching the 22 values that
			// AV36Evento_Retorno is tested for further down.
			AV38V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine arguments in a fixed order. Index 5 is the literal "TCP01C", and the numeric
			// variables are boxed as short, so the copy-back below can unbox them as short.
			args = new Object[] {(short)AV19Ec,(short)AV21FilCod,AV20CMEmpNomFa,AV38V_Eventos,AV37Programa_Autoridade,"TCP01C",(short)AV36Evento_Retorno,(short)AV16V1,AV17UsuNom} ;
			// Loads wmodelo4 from "fldout4" by name, builds it with context, remoteHandle and
			// context, and calls its execute method with args.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args) ;
			// Outputs are copied back only when args is still a 9-element array; otherwise the
			// variables keep the values they were sent with.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				// An unboxing cast to short needs a boxed short, so any other type placed here by
				// the callee throws InvalidCastException.
				AV19Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				// After this assignment the field refers to whatever array object the callee left
				// in args[3], not necessarily the array that was passed in.
				AV38V_Eventos = (String[])(args[3]) ;
				AV37Programa_Autoridade = (String[])(args[4]) ;
				// Index 5 is skipped because it carried the fixed literal rather than a variable.
				AV36Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			// The controls are updated even when the copy-back was skipped, so they show the
			// values that were sent. Each short is widened to long for setValue.
			edtavEc.setValue( (long)(AV19Ec) );
			edtavFilcod.setValue( (long)(AV21FilCod) );
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			edtavV1.setValue( (long)(AV16V1) );
			edtavUsunom.setValue( AV17UsuNom );
			// Values 1 through 22 each select a branch; any other value falls through to the
			// context reset.
			if ( AV36Evento_Retorno == 1 )
			{
			}
			else if ( AV36Evento_Retorno == 2 )
			{
			}
			else if ( AV36Evento_Retorno == 3 )
			{
			}
			else if ( AV36Evento_Retorno == 4 )
			{
			}
			else if ( AV36Evento_Retorno == 5 )
			{
			}
			else if ( AV36Evento_Retorno == 6 )
			{
			}
			else if ( AV36Evento_Retorno == 7 )
			{
			}
			else if ( AV36Evento_Retorno == 8 )
			{
			}
			else if ( AV36Evento_Retorno == 9 )
			{
			}
			else if ( AV36Evento_Retorno == 10 )
			{
			}
			else if ( AV36Evento_Retorno == 11 )
			{
			}
			else if ( AV36Evento_Retorno == 12 )
			{
			}
			else if ( AV36Evento_Retorno == 13 )
			{
			}
			else if ( AV36Evento_Retorno == 14 )
			{
			}
			else if ( AV36Evento_Retorno == 15 )
			{
			}
			else if ( AV36Evento_Retorno == 16 )
			{
			}
			else if ( AV36Evento_Retorno == 17 )
			{
			}
			else if ( AV36Evento_Retorno == 18 )
			{
			}
			else if ( AV36Evento_Retorno == 19 )
			{
			}
			else if ( AV36Evento_Retorno == 20 )
			{
			}
			else if ( AV36Evento_Retorno == 21 )
			{
			}
			else if ( AV36Evento_Retorno == 22 )
			{
			}
			// Closes the context opened by eventLevelContext at the start of the routine.
			eventLevelResetContext();
		}

		/// <summary>
		/// Server-side startup: the three standalone steps run in the order shown, and only while
		/// AnyError is 0.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				// In "INS" mode, the current values of three A fields are kept in matching
				// i-prefixed fields.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i2505CPMov2DtaT = A2505CPMov2DtaT;
					i2432CPMov2CDta = A2432CPMov2CDta;
					i2433CPMov2CHor = A2433CPMov2CHor;
				}
			}
			// The caption and the bitmap capture run whether or not AnyError was 0.
			set_caption( ) ;
			// Keeps the enter button's current bitmap in PreviousBitmap.
			PreviousBitmap = bttBtn_enter1.getBitmap( );
		}

		/// <summary>
		/// Returns 1 at the first compared A field that differs from its Z snapshot and 0 when none
		/// do. String fields are compared with StringUtil.StrCmp and the others with !=. Some
		/// snapshotted fields, such as A2487CPMov2Vlr_ or A2432CPMov2CDta, are not compared, so a
		/// change to those alone still yields 0. For example, if only A2440CPMov2Obs differs, every
		/// earlier check passes and the method returns 1 at that comparison.
		/// </summary>
		public int isModified( )
		{
			// The checks run in a fixed order and stop at the first difference, so later fields
			// are not examined once one differs.
			if ( ( A2448CPMov2NroP != Z2448CPMov2NroP ) )
			{
				return 1 ;
			}
			else if ( A2461CPMov2_Per != Z2461CPMov2_Per )
			{
				return 1 ;
			}
			else if ( A2426CPMov2VlDu != Z2426CPMov2VlDu )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2467CPMov2UsaC, Z2467CPMov2UsaC) != 0 )
			{
				return 1 ;
			}
			else if ( A2488CPMov2VlrP != Z2488CPMov2VlrP )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A5823CPMov2TrtS, Z5823CPMov2TrtS) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2491CPMov2TrtF, Z2491CPMov2TrtF) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2489CPMov2TrtD, Z2489CPMov2TrtD) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2490CPMov2TrtA, Z2490CPMov2TrtA) != 0 )
			{
				return 1 ;
			}
			else if ( A5824CPMov2VlrS != Z5824CPMov2VlrS )
			{
				return 1 ;
			}
			else if ( A5632CPMov2VctP != Z5632CPMov2VctP )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A5338CPMov2NFe, Z5338CPMov2NFe) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2480CPMov2Sit, Z2480CPMov2Sit) != 0 )
			{
				return 1 ;
			}
			else if ( A2423CPMov2SgrD != Z2423CPMov2SgrD )
			{
				return 1 ;
			}
			else if ( A2464CPMov2Per3 != Z2464CPMov2Per3 )
			{
				return 1 ;
			}
			else if ( A2463CPMov2Per2 != Z2463CPMov2Per2 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2503CPMov2Ped, Z2503CPMov2Ped) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2476CPMov2ModN, Z2476CPMov2ModN) != 0 )
			{
				return 1 ;
			}
			else if ( A2460CPMov2MedD != Z2460CPMov2MedD )
			{
				return 1 ;
			}
			else if ( A2483CPMov2IcmS != Z2483CPMov2IcmS )
			{
				return 1 ;
			}
			else if ( A2481CpMov2IcmR != Z2481CpMov2IcmR )
			{
				return 1 ;
			}
			else if ( A2421CPMov2GrpD != Z2421CPMov2GrpD )
			{
				return 1 ;
			}
			else if ( A2472CPMov2FilD != Z2472CPMov2FilD )
			{
				return 1 ;
			}
			else if ( A2455CPMov2DspC != Z2455CPMov2DspC )
			{
				return 1 ;
			}
			else if ( A2482CPMov2VlDs != Z2482CPMov2VlDs )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2484CPMov2CodA, Z2484CPMov2CodA) != 0 )
			{
				return 1 ;
			}
			else if ( A2431CPMov2BCIc != Z2431CPMov2BCIc )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2465CPMov2AtuP, Z2465CPMov2AtuP) != 0 )
			{
				return 1 ;
			}
			else if ( A2479CPMov2AliI != Z2479CPMov2AliI )
			{
				return 1 ;
			}
			else if ( A1327CPMov2VlrT != Z1327CPMov2VlrT )
			{
				return 1 ;
			}
			else if ( A2429CPMov2VlrI != Z2429CPMov2VlrI )
			{
				return 1 ;
			}
			else if ( A2470CPMov2VlrF != Z2470CPMov2VlrF )
			{
				return 1 ;
			}
			else if ( A2471CPMov2VlDe != Z2471CPMov2VlDe )
			{
				return 1 ;
			}
			else if ( A2430CPMov2VlIc != Z2430CPMov2VlIc )
			{
				return 1 ;
			}
			else if ( A2436CPMov2NroN != Z2436CPMov2NroN )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2438CPMov2SerN, Z2438CPMov2SerN) != 0 )
			{
				return 1 ;
			}
			else if ( A2439CPMov2DtaN != Z2439CPMov2DtaN )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2440CPMov2Obs, Z2440CPMov2Obs) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2442CPMov2Obs2, Z2442CPMov2Obs2) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2441CPMov2Obs3, Z2441CPMov2Obs3) != 0 )
			{
				return 1 ;
			}
			else if ( A2443CPMov2CodC != Z2443CPMov2CodC )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2444CPMov2DesC, Z2444CPMov2DesC) != 0 )
			{
				return 1 ;
			}
			else if ( A2445CPMov2NOpC != Z2445CPMov2NOpC )
			{
				return 1 ;
			}
			else if ( A2449CPMov2BcoC != Z2449CPMov2BcoC )
			{
				return 1 ;
			}
			else if ( A2454CPMov2CCuC != Z2454CPMov2CCuC )
			{
				return 1 ;
			}
			else if ( A2462CPMov2CCrC != Z2462CPMov2CCrC )
			{
				return 1 ;
			}
			else if ( A2475CPMov2VlrV != Z2475CPMov2VlrV )
			{
				return 1 ;
			}
			else if ( A2494CPMov2CliC != Z2494CPMov2CliC )
			{
				return 1 ;
			}
			else if ( A8269CPMov2Aprv != Z8269CPMov2Aprv )
			{
				return 1 ;
			}
			else if ( A8285CPMov2IcmD != Z8285CPMov2IcmD )
			{
				return 1 ;
			}
			else if ( A9071CPMov2DtSp != Z9071CPMov2DtSp )
			{
				return 1 ;
			}
			else if ( A9249CPMov2vSTF != Z9249CPMov2vSTF )
			{
				return 1 ;
			}
			// Reached only when every compared pair matches.
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot according to GX_JID. A value of 91 or 0 refreshes the main field
		/// set, and -91 refreshes a larger set. Any other value, such as 5, changes nothing.
		/// Because 91 and -91 cannot both match, at most one of the two blocks runs per call.
		/// </summary>
		protected void ZM4R151( short GX_JID )
		{
			if ( ( GX_JID == 91 ) || ( GX_JID == 0 ) )
			{
				// Outside "INS" mode, the snapshot is taken from element 0 of each T004R18 buffer,
				// so those buffers must already hold the row for the snapshot to reflect it.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each assignment pairs a Z field with the T004R18 buffer of the same A name,
					// keeping the two sets aligned field by field.
					Z2475CPMov2VlrV = T004R18_A2475CPMov2VlrV[0];
					Z2476CPMov2ModN = T004R18_A2476CPMov2ModN[0];
					Z2436CPMov2NroN = T004R18_A2436CPMov2NroN[0];
					Z2438CPMov2SerN = T004R18_A2438CPMov2SerN[0];
					Z2505CPMov2DtaT = T004R18_A2505CPMov2DtaT[0];
					Z2432CPMov2CDta = T004R18_A2432CPMov2CDta[0];
					Z2433CPMov2CHor = T004R18_A2433CPMov2CHor[0];
					Z2434CPMov2CUsu = T004R18_A2434CPMov2CUsu[0];
					Z2435CPMov2CPrg = T004R18_A2435CPMov2CPrg[0];
					Z2448CPMov2NroP = T004R18_A2448CPMov2NroP[0];
					Z2461CPMov2_Per = T004R18_A2461CPMov2_Per[0];
					Z2487CPMov2Vlr_ = T004R18_A2487CPMov2Vlr_[0];
					Z2478CPMov2VlrO = T004R18_A2478CPMov2VlrO[0];
					Z2477CPMov2VlIs = T004R18_A2477CPMov2VlIs[0];
					Z2426CPMov2VlDu = T004R18_A2426CPMov2VlDu[0];
					Z2467CPMov2UsaC = T004R18_A2467CPMov2UsaC[0];
					Z2488CPMov2VlrP = T004R18_A2488CPMov2VlrP[0];
					Z5823CPMov2TrtS = T004R18_A5823CPMov2TrtS[0];
					Z2491CPMov2TrtF = T004R18_A2491CPMov2TrtF[0];
					Z2489CPMov2TrtD = T004R18_A2489CPMov2TrtD[0];
					Z2490CPMov2TrtA = T004R18_A2490CPMov2TrtA[0];
					Z5824CPMov2VlrS = T004R18_A5824CPMov2VlrS[0];
					Z5632CPMov2VctP = T004R18_A5632CPMov2VctP[0];
					Z5640CPMov2TpPe = T004R18_A5640CPMov2TpPe[0];
					Z5338CPMov2NFe = T004R18_A5338CPMov2NFe[0];
					Z2495CPMov2ImpX = T004R18_A2495CPMov2ImpX[0];
					Z5858CPMov2Idx = T004R18_A5858CPMov2Idx[0];
					Z5714CPMov2EfeD = T004R18_A5714CPMov2EfeD[0];
					Z2480CPMov2Sit = T004R18_A2480CPMov2Sit[0];
					Z2423CPMov2SgrD = T004R18_A2423CPMov2SgrD[0];
					Z2469CPMov2SeqP = T004R18_A2469CPMov2SeqP[0];
					Z2501CPMov2PrxI = T004R18_A2501CPMov2PrxI[0];
					Z2486CPMov2ProV = T004R18_A2486CPMov2ProV[0];
					Z2464CPMov2Per3 = T004R18_A2464CPMov2Per3[0];
					Z2463CPMov2Per2 = T004R18_A2463CPMov2Per2[0];
					Z2503CPMov2Ped = T004R18_A2503CPMov2Ped[0];
					Z2460CPMov2MedD = T004R18_A2460CPMov2MedD[0];
					Z2483CPMov2IcmS = T004R18_A2483CPMov2IcmS[0];
					Z2481CpMov2IcmR = T004R18_A2481CpMov2IcmR[0];
					Z2421CPMov2GrpD = T004R18_A2421CPMov2GrpD[0];
					Z2485CPMov2FilF = T004R18_A2485CPMov2FilF[0];
					Z2472CPMov2FilD = T004R18_A2472CPMov2FilD[0];
					Z2450CPMov2EfeL = T004R18_A2450CPMov2EfeL[0];
					Z2468CPMov2DtaP = T004R18_A2468CPMov2DtaP[0];
					Z2455CPMov2DspC = T004R18_A2455CPMov2DspC[0];
					Z2482CPMov2VlDs = T004R18_A2482CPMov2VlDs[0];
					Z2484CPMov2CodA = T004R18_A2484CPMov2CodA[0];
					Z2431CPMov2BCIc = T004R18_A2431CPMov2BCIc[0];
					Z2465CPMov2AtuP = T004R18_A2465CPMov2AtuP[0];
					Z2479CPMov2AliI = T004R18_A2479CPMov2AliI[0];
					Z2447CPMov2Flag = T004R18_A2447CPMov2Flag[0];
					Z2428CPMov2Fil = T004R18_A2428CPMov2Fil[0];
					Z1327CPMov2VlrT = T004R18_A1327CPMov2VlrT[0];
					Z2429CPMov2VlrI = T004R18_A2429CPMov2VlrI[0];
					Z2470CPMov2VlrF = T004R18_A2470CPMov2VlrF[0];
					Z2471CPMov2VlDe = T004R18_A2471CPMov2VlDe[0];
					Z2430CPMov2VlIc = T004R18_A2430CPMov2VlIc[0];
					Z2439CPMov2DtaN = T004R18_A2439CPMov2DtaN[0];
					Z2440CPMov2Obs = T004R18_A2440CPMov2Obs[0];
					Z2442CPMov2Obs2 = T004R18_A2442CPMov2Obs2[0];
					Z2441CPMov2Obs3 = T004R18_A2441CPMov2Obs3[0];
					Z2444CPMov2DesC = T004R18_A2444CPMov2DesC[0];
					Z2506CPMov2TST = T004R18_A2506CPMov2TST[0];
					Z2445CPMov2NOpC = T004R18_A2445CPMov2NOpC[0];
					Z2494CPMov2CliC = T004R18_A2494CPMov2CliC[0];
					Z8269CPMov2Aprv = T004R18_A8269CPMov2Aprv[0];
					Z8285CPMov2IcmD = T004R18_A8285CPMov2IcmD[0];
					// Some fields copied here, such as Z8579CPMov2AudV, are not checked by
					// isModified, but they are still part of the snapshot.
					Z8579CPMov2AudV = T004R18_A8579CPMov2AudV[0];
					Z9071CPMov2DtSp = T004R18_A9071CPMov2DtSp[0];
					Z9249CPMov2vSTF = T004R18_A9249CPMov2vSTF[0];
					Z2449CPMov2BcoC = T004R18_A2449CPMov2BcoC[0];
					Z2454CPMov2CCuC = T004R18_A2454CPMov2CCuC[0];
					Z2443CPMov2CodC = T004R18_A2443CPMov2CodC[0];
					Z2462CPMov2CCrC = T004R18_A2462CPMov2CCrC[0];
				}
				else
				{
					// In "INS" mode, the snapshot is taken from the current A values, so right
					// after this isModified returns 0 until an A field changes.
					Z2475CPMov2VlrV = A2475CPMov2VlrV;
					Z2476CPMov2ModN = A2476CPMov2ModN;
					Z2436CPMov2NroN = A2436CPMov2NroN;
					Z2438CPMov2SerN = A2438CPMov2SerN;
					Z2505CPMov2DtaT = A2505CPMov2DtaT;
					Z2432CPMov2CDta = A2432CPMov2CDta;
					Z2433CPMov2CHor = A2433CPMov2CHor;
					Z2434CPMov2CUsu = A2434CPMov2CUsu;
					Z2435CPMov2CPrg = A2435CPMov2CPrg;
					Z2448CPMov2NroP = A2448CPMov2NroP;
					Z2461CPMov2_Per = A2461CPMov2_Per;
					Z2487CPMov2Vlr_ = A2487CPMov2Vlr_;
					Z2478CPMov2VlrO = A2478CPMov2VlrO;
					Z2477CPMov2VlIs = A2477CPMov2VlIs;
					Z2426CPMov2VlDu = A2426CPMov2VlDu;
					Z2467CPMov2UsaC = A2467CPMov2UsaC;
					Z2488CPMov2VlrP = A2488CPMov2VlrP;
					Z5823CPMov2TrtS = A5823CPMov2TrtS;
					Z2491CPMov2TrtF = A2491CPMov2TrtF;
					Z2489CPMov2TrtD = A2489CPMov2TrtD;
					Z2490CPMov2TrtA = A2490CPMov2TrtA;
					Z5824CPMov2VlrS = A5824CPMov2VlrS;
					Z5632CPMov2VctP = A5632CPMov2VctP;
					Z5640CPMov2TpPe = A5640CPMov2TpPe;
					Z5338CPMov2NFe = A5338CPMov2NFe;
					Z2495CPMov2ImpX = A2495CPMov2ImpX;
					Z5858CPMov2Idx = A5858CPMov2Idx;
					Z5714CPMov2EfeD = A5714CPMov2EfeD;
					Z2480CPMov2Sit = A2480CPMov2Sit;
					Z2423CPMov2SgrD = A2423CPMov2SgrD;
					Z2469CPMov2SeqP = A2469CPMov2SeqP;
					Z2501CPMov2PrxI = A2501CPMov2PrxI;
					Z2486CPMov2ProV = A2486CPMov2ProV;
					Z2464CPMov2Per3 = A2464CPMov2Per3;
					Z2463CPMov2Per2 = A2463CPMov2Per2;
					Z2503CPMov2Ped = A2503CPMov2Ped;
					Z2460CPMov2MedD = A2460CPMov2MedD;
					Z2483CPMov2IcmS = A2483CPMov2IcmS;
					Z2481CpMov2IcmR = A2481CpMov2IcmR;
					Z2421CPMov2GrpD = A2421CPMov2GrpD;
					Z2485CPMov2FilF = A2485CPMov2FilF;
					Z2472CPMov2FilD = A2472CPMov2FilD;
					Z2450CPMov2EfeL = A2450CPMov2EfeL;
					Z2468CPMov2DtaP = A2468CPMov2DtaP;
					Z2455CPMov2DspC = A2455CPMov2DspC;
					Z2482CPMov2VlDs = A2482CPMov2VlDs;
					Z2484CPMov2CodA = A2484CPMov2CodA;
					Z2431CPMov2BCIc = A2431CPMov2BCIc;
					Z2465CPMov2AtuP = A2465CPMov2AtuP;
					Z2479CPMov2AliI = A2479CPMov2AliI;
					// Same field list and order as the buffer branch above, so both branches leave
					// the same Z fields set.
					Z2447CPMov2Flag = A2447CPMov2Flag;
					Z2428CPMov2Fil = A2428CPMov2Fil;
					Z1327CPMov2VlrT = A1327CPMov2VlrT;
					Z2429CPMov2VlrI = A2429CPMov2VlrI;
					Z2470CPMov2VlrF = A2470CPMov2VlrF;
					Z2471CPMov2VlDe = A2471CPMov2VlDe;
					Z2430CPMov2VlIc = A2430CPMov2VlIc;
					Z2439CPMov2DtaN = A2439CPMov2DtaN;
					Z2440CPMov2Obs = A2440CPMov2Obs;
					Z2442CPMov2Obs2 = A2442CPMov2Obs2;
					Z2441CPMov2Obs3 = A2441CPMov2Obs3;
					Z2444CPMov2DesC = A2444CPMov2DesC;
					Z2506CPMov2TST = A2506CPMov2TST;
					Z2445CPMov2NOpC = A2445CPMov2NOpC;
					Z2494CPMov2CliC = A2494CPMov2CliC;
					Z8269CPMov2Aprv = A8269CPMov2Aprv;
					Z8285CPMov2IcmD = A8285CPMov2IcmD;
					Z8579CPMov2AudV = A8579CPMov2AudV;
					Z9071CPMov2DtSp = A9071CPMov2DtSp;
					Z9249CPMov2vSTF = A9249CPMov2vSTF;
					Z2449CPMov2BcoC = A2449CPMov2BcoC;
					Z2454CPMov2CCuC = A2454CPMov2CCuC;
					Z2443CPMov2CodC = A2443CPMov2CodC;
					Z2462CPMov2CCrC = A2462CPMov2CCrC;
				}
			}
			// This block copies everything in the 91/0 set, always from the A fields and whatever
			// the mode, plus fields that block leaves alone.
			if ( GX_JID == -91 )
			{
				// Z682CPMovSeq is set only in this block; the 91/0 block never touches it.
				Z682CPMovSeq = A682CPMovSeq;
				Z2475CPMov2VlrV = A2475CPMov2VlrV;
				Z2476CPMov2ModN = A2476CPMov2ModN;
				Z2436CPMov2NroN = A2436CPMov2NroN;
				Z2438CPMov2SerN = A2438CPMov2SerN;
				Z2505CPMov2DtaT = A2505CPMov2DtaT;
				Z2432CPMov2CDta = A2432CPMov2CDta;
				Z2433CPMov2CHor = A2433CPMov2CHor;
				Z2434CPMov2CUsu = A2434CPMov2CUsu;
				Z2435CPMov2CPrg = A2435CPMov2CPrg;
				Z2448CPMov2NroP = A2448CPMov2NroP;
				Z2461CPMov2_Per = A2461CPMov2_Per;
				Z2487CPMov2Vlr_ = A2487CPMov2Vlr_;
				Z2478CPMov2VlrO = A2478CPMov2VlrO;
				Z2477CPMov2VlIs = A2477CPMov2VlIs;
				Z2426CPMov2VlDu = A2426CPMov2VlDu;
				Z2467CPMov2UsaC = A2467CPMov2UsaC;
				Z2488CPMov2VlrP = A2488CPMov2VlrP;
				Z5823CPMov2TrtS = A5823CPMov2TrtS;
				Z2491CPMov2TrtF = A2491CPMov2TrtF;
				Z2489CPMov2TrtD = A2489CPMov2TrtD;
				Z2490CPMov2TrtA = A2490CPMov2TrtA;
				Z5824CPMov2VlrS = A5824CPMov2VlrS;
				Z5632CPMov2VctP = A5632CPMov2VctP;
				Z5640CPMov2TpPe = A5640CPMov2TpPe;
				Z5338CPMov2NFe = A5338CPMov2NFe;
				Z2495CPMov2ImpX = A2495CPMov2ImpX;
				Z5858CPMov2Idx = A5858CPMov2Idx;
				Z5714CPMov2EfeD = A5714CPMov2EfeD;
				Z2480CPMov2Sit = A2480CPMov2Sit;
				Z2423CPMov2SgrD = A2423CPMov2SgrD;
				Z2469CPMov2SeqP = A2469CPMov2SeqP;
				Z2501CPMov2PrxI = A2501CPMov2PrxI;
				Z2486CPMov2ProV = A2486CPMov2ProV;
				Z2464CPMov2Per3 = A2464CPMov2Per3;
				Z2463CPMov2Per2 = A2463CPMov2Per2;
				Z2503CPMov2Ped = A2503CPMov2Ped;
				Z2460CPMov2MedD = A2460CPMov2MedD;
				Z2483CPMov2IcmS = A2483CPMov2IcmS;
				Z2481CpMov2IcmR = A2481CpMov2IcmR;
				Z2421CPMov2GrpD = A2421CPMov2GrpD;
				Z2485CPMov2FilF = A2485CPMov2FilF;
				Z2472CPMov2FilD = A2472CPMov2FilD;
				Z2450CPMov2EfeL = A2450CPMov2EfeL;
				Z2468CPMov2DtaP = A2468CPMov2DtaP;
				Z2455CPMov2DspC = A2455CPMov2DspC;
				Z2482CPMov2VlDs = A2482CPMov2VlDs;
				Z2484CPMov2CodA = A2484CPMov2CodA;
				Z2431CPMov2BCIc = A2431CPMov2BCIc;
				Z2465CPMov2AtuP = A2465CPMov2AtuP;
				Z2479CPMov2AliI = A2479CPMov2AliI;
				Z2447CPMov2Flag = A2447CPMov2Flag;
				Z2428CPMov2Fil = A2428CPMov2Fil;
				Z1327CPMov2VlrT = A1327CPMov2VlrT;
				Z2429CPMov2VlrI = A2429CPMov2VlrI;
				Z2470CPMov2VlrF = A2470CPMov2VlrF;
				Z2471CPMov2VlDe = A2471CPMov2VlDe;
				Z2430CPMov2VlIc = A2430CPMov2VlIc;
				Z2439CPMov2DtaN = A2439CPMov2DtaN;
				Z2440CPMov2Obs = A2440CPMov2Obs;
				Z2442CPMov2Obs2 = A2442CPMov2Obs2;
				Z2441CPMov2Obs3 = A2441CPMov2Obs3;
				Z2444CPMov2DesC = A2444CPMov2DesC;
				Z2506CPMov2TST = A2506CPMov2TST;
				Z2445CPMov2NOpC = A2445CPMov2NOpC;
				Z2494CPMov2CliC = A2494CPMov2CliC;
				Z8269CPMov2Aprv = A8269CPMov2Aprv;
				Z8285CPMov2IcmD = A8285CPMov2IcmD;
				Z8579CPMov2AudV = A8579CPMov2AudV;
				Z9071CPMov2DtSp = A9071CPMov2DtSp;
				Z9249CPMov2vSTF = A9249CPMov2vSTF;
				// Z25CMEmpCod, Z26CMFilCod and Z681CPMovDta are likewise set only in this block.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2449CPMov2BcoC = A2449CPMov2BcoC;
				Z2454CPMov2CCuC = A2454CPMov2CCuC;
				Z681CPMovDta = A681CPMovDta;
				Z2443CPMov2CodC = A2443CPMov2CodC;
				Z2462CPMov2CCrC = A2462CPMov2CCrC;
				Z1599CMEmpUsa_C = A1599CMEmpUsa_C;
				Z392CMFilBcoCo = A392CMFilBcoCo;
				Z1994CMFilAltGr = A1994CMFilAltGr;
				// From here on come the totals and derived values, such as Z2453CPMov2VlrA and
				// Z2459CPMov2TotV, which appear only in the -91 block.
				Z2453CPMov2VlrA = A2453CPMov2VlrA;
				Z2459CPMov2TotV = A2459CPMov2TotV;
				Z2457CPMov2TotD = A2457CPMov2TotD;
				Z2458CPMov2TotA = A2458CPMov2TotA;
				Z2671CPMov2FVST = A2671CPMov2FVST;
				Z2673CPMov2FVIC = A2673CPMov2FVIC;
				Z5825CPMov2FSeg = A5825CPMov2FSeg;
				Z2667CPMov2FFrt = A2667CPMov2FFrt;
				Z2668CPMov2FDsp = A2668CPMov2FDsp;
				Z2669CPMov2FDsc = A2669CPMov2FDsc;
				Z2670CPMov2FBST = A2670CPMov2FBST;
				Z2672CPMov2FBIC = A2672CPMov2FBIC;
				Z2437CPMov2FIPI = A2437CPMov2FIPI;
				Z2425CPMov2TotQ = A2425CPMov2TotQ;
				Z2500CPMov2TotF = A2500CPMov2TotF;
				Z2427CPMov2TotC = A2427CPMov2TotC;
				Z2675CPMov2VTPi = A2675CPMov2VTPi;
				Z2676CPMov2VTCo = A2676CPMov2VTCo;
				Z2674CPMov2TCL = A2674CPMov2TCL;
				Z5355CPMov2DevV = A5355CPMov2DevV;
				Z5356CPMov2DevQ = A5356CPMov2DevQ;
				Z2422CPMov2Grp_ = A2422CPMov2Grp_;
				Z2424CPMov2Sgr_ = A2424CPMov2Sgr_;
				Z2473CPMov2FilN = A2473CPMov2FilN;
				Z2456CPMov2DspD = A2456CPMov2DspD;
				// The description fields copied at the end, such as Z963CPCliDes and
				// Z2493CPMov2CliD, are also exclusive to this block.
				Z963CPCliDes = A963CPCliDes;
				Z5903CPCliModNf = A5903CPCliModNf;
				Z2446CPMov2NOpD = A2446CPMov2NOpD;
				Z2496CPCCrBcoDe = A2496CPCCrBcoDe;
				Z2493CPMov2CliD = A2493CPMov2CliD;
			}
		}
	}
}
