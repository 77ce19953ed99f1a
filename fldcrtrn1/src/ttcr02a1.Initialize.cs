/*
 * Declares the state of a client-registration transaction form and the `initialize` routine that
 * prepares it. First, `initialize` gives every working, `Z`-prefixed and screen variable an empty
 * value, so that strings start as "" and dates start at `DateTime.MinValue`. Next, it creates a
 * one-element output buffer for each column of every database statement and passes all of them, in
 * a fixed positional layout, to a new `DataStoreProvider` backed by `ttcr02a1__default`. Finally,
 * it writes the program name and today's date to two screen controls and sets `A1014CRTipCod`,
 * `Z1014CRTipCod` and `i1014CRTipCod` to 1. `context`, `edtavPgmname` and `edtavToday` are read
 * but never assigned here, so they must already hold objects when `initialize` runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr02a1 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// `A1014CRTipCod`, `Z1014CRTipCod` and `i1014CRTipCod` are not touched until the last
		/// three lines of `initialize`, where each gets 1; until then they hold the `short` default
		/// of 0.
		/// </summary>
		protected short A1014CRTipCod ;
		protected short Z1014CRTipCod ;
		protected short i1014CRTipCod ;
		/// <summary>
		/// `Z25CMEmpCod` is set to 0 only after the provider is built; no `A25CMEmpCod` field is
		/// declared here, and that column appears only inside the statement buffers.
		/// </summary>
		protected short Z25CMEmpCod ;
		/// <summary>
		/// `GX_I` is the shared counter of the four array-fill loops in `initialize`; each loop
		/// counts from 1 and writes at `GX_I-1`.
		/// </summary>
		protected int GX_I ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV23CRCliCPF ;
		protected string AV21CRCliCGC1 ;
		/// <summary>
		/// The `A`-prefixed client fields and their `Z`-prefixed twins from here on all get the
		/// same empty value in `initialize`; `A1776CMCEPDes` and `A944CMUFCod` also have `Z` twins,
		/// declared further down.
		/// </summary>
		protected string A502CRCliDes ;
		protected string A3223CRCliCodEm ;
		protected string A3191CRCliTel1 ;
		protected string A3194CRCliTel3 ;
		protected string A3195CRCliTel4 ;
		protected string A3184CRCliLog ;
		protected string A1776CMCEPDes ;
		protected string A944CMUFCod ;
		protected string A3183CRCliBai ;
		protected string A3121CRCliRG ;
		protected string A3196CRCliCPF ;
		protected string A3228CRCliNroCa ;
		protected string A3178CRCliCGC1 ;
		protected string A3180CRCliIE1 ;
		protected string A5716CRCliAti ;
		protected string A3222CRCliVen ;
		protected string Z502CRCliDes ;
		protected string Z3223CRCliCodEm ;
		protected string Z3191CRCliTel1 ;
		protected string Z3194CRCliTel3 ;
		protected string Z3195CRCliTel4 ;
		protected string Z3184CRCliLog ;
		protected string Z3183CRCliBai ;
		protected string Z3121CRCliRG ;
		protected string Z3196CRCliCPF ;
		protected string Z3228CRCliNroCa ;
		protected string Z3178CRCliCGC1 ;
		protected string Z3180CRCliIE1 ;
		protected string Z5716CRCliAti ;
		protected string Z3222CRCliVen ;
		/// <summary>
		/// `AV49Pgmname` is emptied early in `initialize` and then overwritten with "TTCR02A1" once
		/// the provider exists; that value is also shown in `edtavPgmname`.
		/// </summary>
		protected string AV49Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV51Pgmdesc ;
		protected string AV30OK ;
		/// <summary>
		/// The four string arrays `AV42Vetor`, `AV40CMPrgCmp`, `AV32Programa_Autoridade` and
		/// `AV33V_Eventos` are created with fixed sizes of 100, 60, 100 and 100; every slot is
		/// filled with "" so no element stays null.
		/// </summary>
		protected string[] AV42Vetor ;
		protected string AV41Ativar_Desativar ;
		protected string AV44FecTel ;
		protected string AV45DelCli ;
		protected string AV46UsaTre ;
		protected string[] AV40CMPrgCmp ;
		protected string AV43CMUsuFun ;
		protected string AV27CMUFCod ;
		protected string[] AV32Programa_Autoridade ;
		protected string[] AV33V_Eventos ;
		protected string Z1776CMCEPDes ;
		protected string Z944CMUFCod ;
		/// <summary>
		/// `sMode18` is emptied in `initialize` and not otherwise used in this file.
		/// </summary>
		protected string sMode18 ;
		protected DateTime A3176CRCliDtaNs ;
		protected DateTime Z3176CRCliDtaNs ;
		/// <summary>
		/// `Gx_date` first gets `DateTime.MinValue` and is replaced by today's date near the end of
		/// `initialize`.
		/// </summary>
		protected DateTime Gx_date ;
		protected string A3182CRCliEnd ;
		protected string A3230CRCliCom ;
		protected string A3216CRCliRazSo ;
		protected string A3221CRCliEMa ;
		protected string A3313CRCliObs1 ;
		protected string A3314CRCliObs2 ;
		protected string Z3182CRCliEnd ;
		protected string Z3230CRCliCom ;
		protected string Z3216CRCliRazSo ;
		protected string Z3221CRCliEMa ;
		protected string Z3313CRCliObs1 ;
		protected string Z3314CRCliObs2 ;
		protected string AV52Logotipo_GXI ;
		protected string AV25CMMunDes ;
		protected string AV29Logotipo ;
		/// <summary>
		/// `context` is passed both to the `DataStoreProvider` constructor and to
		/// `DateTimeUtil.Today`; it is never assigned in this file.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		/// <summary>
		/// `edtavToday` receives `Gx_date` once it has been set to today; `setValue` is called on
		/// it directly, so it must not be null when `initialize` runs.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// `pr_default` is created at the end of `initialize` from the statement buffers declared
		/// below, so it can exist only after all of them are allocated.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The `T00F32` buffers have two columns, `A1776CMCEPDes` and `A944CMUFCod`; `T00F313` at
		/// the end has the same pair.
		/// </summary>
		protected string[] T00F32_A1776CMCEPDes ;
		protected string[] T00F32_A944CMUFCod ;
		/// <summary>
		/// `T00F35` has a single buffer column, `A25CMEmpCod`.
		/// </summary>
		protected short[] T00F35_A25CMEmpCod ;
		/// <summary>
		/// `T00F36` has 33 buffer columns: the 31 columns that `T00F34` and `T00F33` share, plus
		/// `A1776CMCEPDes` and `A944CMUFCod`.
		/// </summary>
		protected short[] T00F36_A3207CRCliMesNs ;
		protected short[] T00F36_A3208CRCliDiaNs ;
		protected long[] T00F36_A511CRCliCod ;
		protected DateTime[] T00F36_A3176CRCliDtaNs ;
		protected string[] T00F36_A502CRCliDes ;
		protected string[] T00F36_A3182CRCliEnd ;
		protected string[] T00F36_A3223CRCliCodEm ;
		protected string[] T00F36_A3191CRCliTel1 ;
		protected string[] T00F36_A3194CRCliTel3 ;
		protected string[] T00F36_A3195CRCliTel4 ;
		protected string[] T00F36_A3184CRCliLog ;
		protected string[] T00F36_A1776CMCEPDes ;
		protected string[] T00F36_A3183CRCliBai ;
		protected string[] T00F36_A3121CRCliRG ;
		protected string[] T00F36_A3196CRCliCPF ;
		protected string[] T00F36_A3228CRCliNroCa ;
		protected string[] T00F36_A3230CRCliCom ;
		protected string[] T00F36_A3178CRCliCGC1 ;
		protected string[] T00F36_A3180CRCliIE1 ;
		protected string[] T00F36_A3216CRCliRazSo ;
		protected string[] T00F36_A3221CRCliEMa ;
		protected short[] T00F36_A8273CRCliIndIE ;
		protected decimal[] T00F36_A2805CRCliVlrAt ;
		protected string[] T00F36_A5716CRCliAti ;
		protected short[] T00F36_A3342CRCliDiaVc ;
		protected string[] T00F36_A3313CRCliObs1 ;
		protected string[] T00F36_A3314CRCliObs2 ;
		protected string[] T00F36_A3222CRCliVen ;
		protected short[] T00F36_A25CMEmpCod ;
		protected short[] T00F36_A1014CRTipCod ;
		protected int[] T00F36_A1785CMCEPCod ;
		/// <summary>
		/// `T00F36_n1785CMCEPCod` is a `bool` companion to the `int` `T00F36_A1785CMCEPCod`; it
		/// starts as false and is registered right after it, as is done in `T00F34` and `T00F33`.
		/// </summary>
		protected bool[] T00F36_n1785CMCEPCod ;
		protected string[] T00F36_A944CMUFCod ;
		/// <summary>
		/// `T00F37`, `T00F38`, `T00F39` and `T00F314` each have the same two buffer columns,
		/// `A25CMEmpCod` and `A511CRCliCod`.
		/// </summary>
		protected short[] T00F37_A25CMEmpCod ;
		protected long[] T00F37_A511CRCliCod ;
		/// <summary>
		/// `T00F34` has 31 buffer columns in the same order as `T00F33`; neither includes
		/// `A1776CMCEPDes` or `A944CMUFCod`.
		/// </summary>
		protected short[] T00F34_A3207CRCliMesNs ;
		protected short[] T00F34_A3208CRCliDiaNs ;
		protected long[] T00F34_A511CRCliCod ;
		protected DateTime[] T00F34_A3176CRCliDtaNs ;
		protected string[] T00F34_A502CRCliDes ;
		protected string[] T00F34_A3182CRCliEnd ;
		protected string[] T00F34_A3223CRCliCodEm ;
		protected string[] T00F34_A3191CRCliTel1 ;
		protected string[] T00F34_A3194CRCliTel3 ;
		protected string[] T00F34_A3195CRCliTel4 ;
		protected string[] T00F34_A3184CRCliLog ;
		protected string[] T00F34_A3183CRCliBai ;
		protected string[] T00F34_A3121CRCliRG ;
		protected string[] T00F34_A3196CRCliCPF ;
		protected string[] T00F34_A3228CRCliNroCa ;
		protected string[] T00F34_A3230CRCliCom ;
		protected string[] T00F34_A3178CRCliCGC1 ;
		protected string[] T00F34_A3180CRCliIE1 ;
		protected string[] T00F34_A3216CRCliRazSo ;
		protected string[] T00F34_A3221CRCliEMa ;
		protected short[] T00F34_A8273CRCliIndIE ;
		protected decimal[] T00F34_A2805CRCliVlrAt ;
		protected string[] T00F34_A5716CRCliAti ;
		protected short[] T00F34_A3342CRCliDiaVc ;
		protected string[] T00F34_A3313CRCliObs1 ;
		protected string[] T00F34_A3314CRCliObs2 ;
		protected string[] T00F34_A3222CRCliVen ;
		protected short[] T00F34_A25CMEmpCod ;
		protected short[] T00F34_A1014CRTipCod ;
		protected int[] T00F34_A1785CMCEPCod ;
		protected bool[] T00F34_n1785CMCEPCod ;
		protected short[] T00F38_A25CMEmpCod ;
		protected long[] T00F38_A511CRCliCod ;
		protected short[] T00F39_A25CMEmpCod ;
		protected long[] T00F39_A511CRCliCod ;
		protected short[] T00F33_A3207CRCliMesNs ;
		protected short[] T00F33_A3208CRCliDiaNs ;
		protected long[] T00F33_A511CRCliCod ;
		protected DateTime[] T00F33_A3176CRCliDtaNs ;
		protected string[] T00F33_A502CRCliDes ;
		protected string[] T00F33_A3182CRCliEnd ;
		protected string[] T00F33_A3223CRCliCodEm ;
		protected string[] T00F33_A3191CRCliTel1 ;
		protected string[] T00F33_A3194CRCliTel3 ;
		protected string[] T00F33_A3195CRCliTel4 ;
		protected string[] T00F33_A3184CRCliLog ;
		protected string[] T00F33_A3183CRCliBai ;
		protected string[] T00F33_A3121CRCliRG ;
		protected string[] T00F33_A3196CRCliCPF ;
		protected string[] T00F33_A3228CRCliNroCa ;
		protected string[] T00F33_A3230CRCliCom ;
		protected string[] T00F33_A3178CRCliCGC1 ;
		protected string[] T00F33_A3180CRCliIE1 ;
		protected string[] T00F33_A3216CRCliRazSo ;
		protected string[] T00F33_A3221CRCliEMa ;
		protected short[] T00F33_A8273CRCliIndIE ;
		protected decimal[] T00F33_A2805CRCliVlrAt ;
		protected string[] T00F33_A5716CRCliAti ;
		protected short[] T00F33_A3342CRCliDiaVc ;
		protected string[] T00F33_A3313CRCliObs1 ;
		protected string[] T00F33_A3314CRCliObs2 ;
		protected string[] T00F33_A3222CRCliVen ;
		protected short[] T00F33_A25CMEmpCod ;
		protected short[] T00F33_A1014CRTipCod ;
		protected int[] T00F33_A1785CMCEPCod ;
		protected bool[] T00F33_n1785CMCEPCod ;
		protected string[] T00F313_A1776CMCEPDes ;
		protected string[] T00F313_A944CMUFCod ;
		protected short[] T00F314_A25CMEmpCod ;
		protected long[] T00F314_A511CRCliCod ;
		/// <summary>
		/// Resets state in a fixed order: scalar fields first, then the statement buffers, then the
		/// provider that takes references to those buffers, and finally the screen values. Moving
		/// provider creation above any buffer allocation would hand it a reference that the later
		/// allocation then replaces.
		/// </summary>
		public override void initialize( )
		{
			// Strings get "" rather than being left null, so later string operations on these
			// fields start from an empty value.
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			AV23CRCliCPF = "" ;
			AV21CRCliCGC1 = "" ;
			// `DateTime.MinValue` is used as the empty value for every date field and date buffer
			// in this method.
			A3176CRCliDtaNs = DateTime.MinValue ;
			A502CRCliDes = "" ;
			A3182CRCliEnd = "" ;
			A3223CRCliCodEm = "" ;
			A3191CRCliTel1 = "" ;
			A3194CRCliTel3 = "" ;
			A3195CRCliTel4 = "" ;
			A3184CRCliLog = "" ;
			A1776CMCEPDes = "" ;
			A944CMUFCod = "" ;
			A3183CRCliBai = "" ;
			A3121CRCliRG = "" ;
			A3196CRCliCPF = "" ;
			A3228CRCliNroCa = "" ;
			A3230CRCliCom = "" ;
			A3178CRCliCGC1 = "" ;
			A3180CRCliIE1 = "" ;
			A3216CRCliRazSo = "" ;
			A3221CRCliEMa = "" ;
			A5716CRCliAti = "" ;
			A3313CRCliObs1 = "" ;
			A3314CRCliObs2 = "" ;
			A3222CRCliVen = "" ;
			Z3176CRCliDtaNs = DateTime.MinValue ;
			Z502CRCliDes = "" ;
			Z3182CRCliEnd = "" ;
			Z3223CRCliCodEm = "" ;
			Z3191CRCliTel1 = "" ;
			Z3194CRCliTel3 = "" ;
			Z3195CRCliTel4 = "" ;
			Z3184CRCliLog = "" ;
			Z3183CRCliBai = "" ;
			Z3121CRCliRG = "" ;
			Z3196CRCliCPF = "" ;
			Z3228CRCliNroCa = "" ;
			Z3230CRCliCom = "" ;
			Z3178CRCliCGC1 = "" ;
			Z3180CRCliIE1 = "" ;
			Z3216CRCliRazSo = "" ;
			Z3221CRCliEMa = "" ;
			Z5716CRCliAti = "" ;
			Z3313CRCliObs1 = "" ;
			Z3314CRCliObs2 = "" ;
			Z3222CRCliVen = "" ;
			Gx_date = DateTime.MinValue ;
			AV49Pgmname = "" ;
			scmdbuf = "" ;
			// Each buffer is a one-element array. Arrays are reference objects, so the provider
			// created below and this class share the very same array instances.
			T00F32_A1776CMCEPDes = new string[] {""} ;
			T00F32_A944CMUFCod = new string[] {""} ;
			Gx_msg = "" ;
			AV51Pgmdesc = "" ;
			AV30OK = "" ;
			AV29Logotipo = "" ;
			AV52Logotipo_GXI = "" ;
			// The loop runs `GX_I` from 1 to 100 and writes at `GX_I-1`. With `GX_I` at 1 it
			// writes `AV42Vetor[0]`, and with `GX_I` at 100 it writes `AV42Vetor[99]`, the last
			// slot. The upper bound must equal the array length, or the final step throws
			// `IndexOutOfRangeException`.
			AV42Vetor = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV42Vetor[GX_I-1] = "" ;
			}
			AV41Ativar_Desativar = "" ;
			AV44FecTel = "" ;
			AV45DelCli = "" ;
			AV46UsaTre = "" ;
			// This array has 60 slots, so the loop bound is 60; index 59 is the last one written.
			AV40CMPrgCmp = new string [60] ;
			for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
			{
				AV40CMPrgCmp[GX_I-1] = "" ;
			}
			AV43CMUsuFun = "" ;
			AV25CMMunDes = "" ;
			AV27CMUFCod = "" ;
			// Same 100-slot fill as `AV42Vetor`; `AV33V_Eventos` below uses the identical pattern.
			AV32Programa_Autoridade = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV32Programa_Autoridade[GX_I-1] = "" ;
			}
			AV33V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV33V_Eventos[GX_I-1] = "" ;
			}
			Z1776CMCEPDes = "" ;
			Z944CMUFCod = "" ;
			// Numeric buffers use `new short[1]`, `new long[1]`, `new int[1]` or `new decimal[1]`,
			// whose single element already defaults to zero, so no initializer list is needed.
			T00F35_A25CMEmpCod = new short[1] ;
			T00F36_A3207CRCliMesNs = new short[1] ;
			T00F36_A3208CRCliDiaNs = new short[1] ;
			T00F36_A511CRCliCod = new long[1] ;
			T00F36_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00F36_A502CRCliDes = new string[] {""} ;
			T00F36_A3182CRCliEnd = new string[] {""} ;
			T00F36_A3223CRCliCodEm = new string[] {""} ;
			T00F36_A3191CRCliTel1 = new string[] {""} ;
			T00F36_A3194CRCliTel3 = new string[] {""} ;
			T00F36_A3195CRCliTel4 = new string[] {""} ;
			T00F36_A3184CRCliLog = new string[] {""} ;
			T00F36_A1776CMCEPDes = new string[] {""} ;
			T00F36_A3183CRCliBai = new string[] {""} ;
			T00F36_A3121CRCliRG = new string[] {""} ;
			T00F36_A3196CRCliCPF = new string[] {""} ;
			T00F36_A3228CRCliNroCa = new string[] {""} ;
			T00F36_A3230CRCliCom = new string[] {""} ;
			T00F36_A3178CRCliCGC1 = new string[] {""} ;
			T00F36_A3180CRCliIE1 = new string[] {""} ;
			T00F36_A3216CRCliRazSo = new string[] {""} ;
			T00F36_A3221CRCliEMa = new string[] {""} ;
			T00F36_A8273CRCliIndIE = new short[1] ;
			T00F36_A2805CRCliVlrAt = new decimal[1] ;
			T00F36_A5716CRCliAti = new string[] {""} ;
			T00F36_A3342CRCliDiaVc = new short[1] ;
			T00F36_A3313CRCliObs1 = new string[] {""} ;
			T00F36_A3314CRCliObs2 = new string[] {""} ;
			T00F36_A3222CRCliVen = new string[] {""} ;
			T00F36_A25CMEmpCod = new short[1] ;
			T00F36_A1014CRTipCod = new short[1] ;
			T00F36_A1785CMCEPCod = new int[1] ;
			// The flag buffer starts as false.
			T00F36_n1785CMCEPCod = new bool[] {false} ;
			T00F36_A944CMUFCod = new string[] {""} ;
			T00F37_A25CMEmpCod = new short[1] ;
			T00F37_A511CRCliCod = new long[1] ;
			T00F34_A3207CRCliMesNs = new short[1] ;
			T00F34_A3208CRCliDiaNs = new short[1] ;
			T00F34_A511CRCliCod = new long[1] ;
			T00F34_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00F34_A502CRCliDes = new string[] {""} ;
			T00F34_A3182CRCliEnd = new string[] {""} ;
			T00F34_A3223CRCliCodEm = new string[] {""} ;
			T00F34_A3191CRCliTel1 = new string[] {""} ;
			T00F34_A3194CRCliTel3 = new string[] {""} ;
			T00F34_A3195CRCliTel4 = new string[] {""} ;
			T00F34_A3184CRCliLog = new string[] {""} ;
			T00F34_A3183CRCliBai = new string[] {""} ;
			T00F34_A3121CRCliRG = new string[] {""} ;
			T00F34_A3196CRCliCPF = new string[] {""} ;
			T00F34_A3228CRCliNroCa = new string[] {""} ;
			T00F34_A3230CRCliCom = new string[] {""} ;
			T00F34_A3178CRCliCGC1 = new string[] {""} ;
			T00F34_A3180CRCliIE1 = new string[] {""} ;
			T00F34_A3216CRCliRazSo = new string[] {""} ;
			T00F34_A3221CRCliEMa = new string[] {""} ;
			T00F34_A8273CRCliIndIE = new short[1] ;
			T00F34_A2805CRCliVlrAt = new decimal[1] ;
			T00F34_A5716CRCliAti = new string[] {""} ;
			T00F34_A3342CRCliDiaVc = new short[1] ;
			T00F34_A3313CRCliObs1 = new string[] {""} ;
			T00F34_A3314CRCliObs2 = new string[] {""} ;
			T00F34_A3222CRCliVen = new string[] {""} ;
			T00F34_A25CMEmpCod = new short[1] ;
			T00F34_A1014CRTipCod = new short[1] ;
			T00F34_A1785CMCEPCod = new int[1] ;
			T00F34_n1785CMCEPCod = new bool[] {false} ;
			// `sMode18` is emptied between the `T00F34` and `T00F38` allocations; its position has
			// no bearing on the provider layout.
			sMode18 = "" ;
			T00F38_A25CMEmpCod = new short[1] ;
			T00F38_A511CRCliCod = new long[1] ;
			T00F39_A25CMEmpCod = new short[1] ;
			T00F39_A511CRCliCod = new long[1] ;
			// The `T00F33` buffers are allocated last among the wide statements but are registered
			// second in the provider table below.
			T00F33_A3207CRCliMesNs = new short[1] ;
			T00F33_A3208CRCliDiaNs = new short[1] ;
			T00F33_A511CRCliCod = new long[1] ;
			T00F33_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00F33_A502CRCliDes = new string[] {""} ;
			T00F33_A3182CRCliEnd = new string[] {""} ;
			T00F33_A3223CRCliCodEm = new string[] {""} ;
			T00F33_A3191CRCliTel1 = new string[] {""} ;
			T00F33_A3194CRCliTel3 = new string[] {""} ;
			T00F33_A3195CRCliTel4 = new string[] {""} ;
			T00F33_A3184CRCliLog = new string[] {""} ;
			T00F33_A3183CRCliBai = new string[] {""} ;
			T00F33_A3121CRCliRG = new string[] {""} ;
			T00F33_A3196CRCliCPF = new string[] {""} ;
			T00F33_A3228CRCliNroCa = new string[] {""} ;
			T00F33_A3230CRCliCom = new string[] {""} ;
			T00F33_A3178CRCliCGC1 = new string[] {""} ;
			T00F33_A3180CRCliIE1 = new string[] {""} ;
			T00F33_A3216CRCliRazSo = new string[] {""} ;
			T00F33_A3221CRCliEMa = new string[] {""} ;
			T00F33_A8273CRCliIndIE = new short[1] ;
			T00F33_A2805CRCliVlrAt = new decimal[1] ;
			T00F33_A5716CRCliAti = new string[] {""} ;
			T00F33_A3342CRCliDiaVc = new short[1] ;
			T00F33_A3313CRCliObs1 = new string[] {""} ;
			T00F33_A3314CRCliObs2 = new string[] {""} ;
			T00F33_A3222CRCliVen = new string[] {""} ;
			T00F33_A25CMEmpCod = new short[1] ;
			T00F33_A1014CRTipCod = new short[1] ;
			T00F33_A1785CMCEPCod = new int[1] ;
			T00F33_n1785CMCEPCod = new bool[] {false} ;
			T00F313_A1776CMCEPDes = new string[] {""} ;
			T00F313_A944CMUFCod = new string[] {""} ;
			// These are the final buffers to be allocated; the provider is built on the next
			// statement.
			T00F314_A25CMEmpCod = new short[1] ;
			T00F314_A511CRCliCod = new long[1] ;
			// The outer array has 13 entries, in this order: `T00F32`, `T00F33`, `T00F34`,
			// `T00F35`, `T00F36`, `T00F37`, `T00F38`, `T00F39`, three empty entries, `T00F313` and
			// `T00F314`. Entries are positional, so inserting or removing one shifts every later
			// entry. The empty entries register no output buffers for their positions. Within each
			// entry the order of buffers is also positional; for example, `T00F36` places
			// `A1776CMCEPDes` twelfth, right after `A3184CRCliLog`.
			pr_default = new DataStoreProvider(context, new ttcr02a1__default(),
				new Object[][] {
					new Object[] {
					T00F32_A1776CMCEPDes, T00F32_A944CMUFCod
					}
					, new Object[] {
					T00F33_A3207CRCliMesNs, T00F33_A3208CRCliDiaNs, T00F33_A511CRCliCod, T00F33_A3176CRCliDtaNs, T00F33_A502CRCliDes, T00F33_A3182CRCliEnd, T00F33_A3223CRCliCodEm, T00F33_A3191CRCliTel1, T00F33_A3194CRCliTel3, T00F33_A3195CRCliTel4,
					T00F33_A3184CRCliLog, T00F33_A3183CRCliBai, T00F33_A3121CRCliRG, T00F33_A3196CRCliCPF, T00F33_A3228CRCliNroCa, T00F33_A3230CRCliCom, T00F33_A3178CRCliCGC1, T00F33_A3180CRCliIE1, T00F33_A3216CRCliRazSo, T00F33_A3221CRCliEMa,
					T00F33_A8273CRCliIndIE, T00F33_A2805CRCliVlrAt, T00F33_A5716CRCliAti, T00F33_A3342CRCliDiaVc, T00F33_A3313CRCliObs1, T00F33_A3314CRCliObs2, T00F33_A3222CRCliVen, T00F33_A25CMEmpCod, T00F33_A1014CRTipCod, T00F33_A1785CMCEPCod,
					T00F33_n1785CMCEPCod
					}
					, new Object[] {
					T00F34_A3207CRCliMesNs, T00F34_A3208CRCliDiaNs, T00F34_A511CRCliCod, T00F34_A3176CRCliDtaNs, T00F34_A502CRCliDes, T00F34_A3182CRCliEnd, T00F34_A3223CRCliCodEm, T00F34_A3191CRCliTel1, T00F34_A3194CRCliTel3, T00F34_A3195CRCliTel4,
					T00F34_A3184CRCliLog, T00F34_A3183CRCliBai, T00F34_A3121CRCliRG, T00F34_A3196CRCliCPF, T00F34_A3228CRCliNroCa, T00F34_A3230CRCliCom, T00F34_A3178CRCliCGC1, T00F34_A3180CRCliIE1, T00F34_A3216CRCliRazSo, T00F34_A3221CRCliEMa,
					T00F34_A8273CRCliIndIE, T00F34_A2805CRCliVlrAt, T00F34_A5716CRCliAti, T00F34_A3342CRCliDiaVc, T00F34_A3313CRCliObs1, T00F34_A3314CRCliObs2, T00F34_A3222CRCliVen, T00F34_A25CMEmpCod, T00F34_A1014CRTipCod, T00F34_A1785CMCEPCod,
					T00F34_n1785CMCEPCod
					}
					, new Object[] {
					T00F35_A25CMEmpCod
					}
					, new Object[] {
					T00F36_A3207CRCliMesNs, T00F36_A3208CRCliDiaNs, T00F36_A511CRCliCod, T00F36_A3176CRCliDtaNs, T00F36_A502CRCliDes, T00F36_A3182CRCliEnd, T00F36_A3223CRCliCodEm, T00F36_A3191CRCliTel1, T00F36_A3194CRCliTel3, T00F36_A3195CRCliTel4,
					T00F36_A3184CRCliLog, T00F36_A1776CMCEPDes, T00F36_A3183CRCliBai, T00F36_A3121CRCliRG, T00F36_A3196CRCliCPF, T00F36_A3228CRCliNroCa, T00F36_A3230CRCliCom, T00F36_A3178CRCliCGC1, T00F36_A3180CRCliIE1, T00F36_A3216CRCliRazSo,
					T00F36_A3221CRCliEMa, T00F36_A8273CRCliIndIE, T00F36_A2805CRCliVlrAt, T00F36_A5716CRCliAti, T00F36_A3342CRCliDiaVc, T00F36_A3313CRCliObs1, T00F36_A3314CRCliObs2, T00F36_A3222CRCliVen, T00F36_A25CMEmpCod, T00F36_A1014CRTipCod,
					T00F36_A1785CMCEPCod, T00F36_n1785CMCEPCod, T00F36_A944CMUFCod
					}
					, new Object[] {
					T00F37_A25CMEmpCod, T00F37_A511CRCliCod
					}
					, new Object[] {
					T00F38_A25CMEmpCod, T00F38_A511CRCliCod
					}
					, new Object[] {
					T00F39_A25CMEmpCod, T00F39_A511CRCliCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00F313_A1776CMCEPDes, T00F313_A944CMUFCod
					}
					, new Object[] {
					T00F314_A25CMEmpCod, T00F314_A511CRCliCod
					}
				}
			);
			// Runs only after `pr_default` has been assigned.
			reloadDynamicLists(0);
			// `Z25CMEmpCod` is explicitly set to 0, the same value a `short` field already has by
			// default.
			Z25CMEmpCod = 0;
			// `AV51Pgmdesc` was emptied earlier and now receives the fixed program description.
			AV51Pgmdesc = "Cadastro de Cliente NFe";
			AV49Pgmname = "TTCR02A1";
			// Copies the name just assigned into the screen control, so the control and
			// `AV49Pgmname` hold the same text.
			edtavPgmname.setValue( AV49Pgmname );
			// Today's date is obtained through `context` and replaces the `DateTime.MinValue` set
			// earlier; the same value is then shown in `edtavToday`.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// All three fields end with 1, overriding their `short` default of 0.
			A1014CRTipCod = 1;
			Z1014CRTipCod = 1;
			i1014CRTipCod = 1;
		}

	}
}
