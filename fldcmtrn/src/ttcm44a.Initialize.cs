/*
 * Brings the ttcm44a transaction form to a defined starting state. The single override clears the
 * current (A) and previous (Z) attribute values, the program variables and two fixed-size string
 * tables. It then allocates one-element result buffers for each T00EM cursor and passes them,
 * grouped per cursor, to a new data store provider. After that, three grid combo-box columns are
 * switched to string transaction mode, the key fields are emptied and the edit controls are
 * loaded. The program name, description and today's date are set last, so they overwrite the
 * blanks written earlier.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Security;
namespace GeneXus.Programs {
	public partial class ttcm44a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Only assigns fields and configures controls; no statement is run against the data store
		/// here. After it returns, every string field it touches is non-null and every T00EM buffer
		/// exists before the provider is used.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Current values of the A8347 to A8399 attributes start as empty strings.
			// A8369CMGr1Usu and A8386CMGr1Nom are not in this list, so they keep whatever they
			// hold when this method runs.
			A8347CMGr1Des1 = "" ;
			A8348CMGr1Des2 = "" ;
			A8349CMGr1MosFa = "" ;
			A8350CMGr1MosVa = "" ;
			A8351CMGr1MosNo = "" ;
			A8352CMGr1CorFa = "" ;
			A8353CMGr1QtdFa = "" ;
			A8354CMGr1IntCo = "" ;
			A8355CMGr1DesX = "" ;
			A8356CMGr1DesY = "" ;
			A8357CMGr1Pth = "" ;
			A8358CMGr1MinY = "" ;
			A8359CMGr1MaxY = "" ;
			A8363CMGr1HorVe = "" ;
			A8364CMGr1Pre = "" ;
			A8382CMGr1IncTo = "" ;
			A8387CMGr1Tam = "" ;
			A8395CMGr1ColTo = "" ;
			A8396CMGR1ColMe = "" ;
			A8399CMGr1SimMu = "" ;
			// The Z fields mirror the A fields above one for one and get the same empty value, so
			// a freshly initialized form starts with current and previous values equal.
			Z8347CMGr1Des1 = "" ;
			Z8348CMGr1Des2 = "" ;
			Z8349CMGr1MosFa = "" ;
			Z8350CMGr1MosVa = "" ;
			Z8351CMGr1MosNo = "" ;
			Z8352CMGr1CorFa = "" ;
			Z8353CMGr1QtdFa = "" ;
			Z8354CMGr1IntCo = "" ;
			Z8355CMGr1DesX = "" ;
			Z8356CMGr1DesY = "" ;
			Z8357CMGr1Pth = "" ;
			Z8358CMGr1MinY = "" ;
			Z8359CMGr1MaxY = "" ;
			Z8363CMGr1HorVe = "" ;
			Z8364CMGr1Pre = "" ;
			Z8382CMGr1IncTo = "" ;
			Z8387CMGr1Tam = "" ;
			Z8395CMGr1ColTo = "" ;
			Z8396CMGR1ColMe = "" ;
			Z8399CMGr1SimMu = "" ;
			// The same A/Z reset for the A8366 to A8402 attributes.
			A8366CMGr2Des = "" ;
			A8367CMGr2DesCo = "" ;
			A8374CMGR2MosGr = "" ;
			A8385CMGr2Cor = "" ;
			A8400CMGr2Tip = "" ;
			A8402CMGr2FixCo = "" ;
			Z8366CMGr2Des = "" ;
			Z8367CMGr2DesCo = "" ;
			Z8374CMGR2MosGr = "" ;
			Z8385CMGr2Cor = "" ;
			Z8400CMGr2Tip = "" ;
			Z8402CMGr2FixCo = "" ;
			// A new grid row holder object is created on each call, replacing any earlier one.
			subttcm44a__grd_1 = new GeneXus.Programs.subttcm44a__grd_1();
			sMode447 = "";
			// Temporary minimum value. It is replaced with today's date near the end of the
			// method.
			Gx_date = DateTime.MinValue;
			AV24Pgmname = "";
			Gx_msg = "";
			AV26Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV27Logotipo_GXI = "";
			AV11AcesOK = "";
			AV18ModGra = "";
			// Both tables have exactly 100 slots. The loop counts GX_I from 1 to 100 and writes
			// slot GX_I-1, so slots 0 through 99 are filled; for example, GX_I = 100 writes index
			// 99.
			AV16Programa_Autoridade = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
			}
			// The same 1-based fill for the second 100-slot table, reusing GX_I as the counter.
			AV17V_Eventos = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV17V_Eventos[GX_I-1] = "";
			}
			scmdbuf = "";
			// The Z values of the two string keys are cleared here. They are cleared again near
			// the end, together with their K counterparts.
			Z8386CMGr1Nom = "" ;
			Z8369CMGr1Usu = "" ;
			// Each T00EMn field is a one-element array of its attribute's type. The string buffers
			// start out holding "" rather than null, and the numeric buffers start at zero by
			// array default.
			T00EM6_A25CMEmpCod = new short[1] ;
			T00EM7_A8386CMGr1Nom = new string[] {""} ;
			T00EM7_A8369CMGr1Usu = new string[] {""} ;
			T00EM7_A8347CMGr1Des1 = new string[] {""} ;
			T00EM7_A8348CMGr1Des2 = new string[] {""} ;
			T00EM7_A8349CMGr1MosFa = new string[] {""} ;
			T00EM7_A8350CMGr1MosVa = new string[] {""} ;
			T00EM7_A8351CMGr1MosNo = new string[] {""} ;
			T00EM7_A8352CMGr1CorFa = new string[] {""} ;
			T00EM7_A8353CMGr1QtdFa = new string[] {""} ;
			T00EM7_A8354CMGr1IntCo = new string[] {""} ;
			T00EM7_A8355CMGr1DesX = new string[] {""} ;
			T00EM7_A8356CMGr1DesY = new string[] {""} ;
			T00EM7_A8357CMGr1Pth = new string[] {""} ;
			T00EM7_A8358CMGr1MinY = new string[] {""} ;
			T00EM7_A8359CMGr1MaxY = new string[] {""} ;
			T00EM7_A8363CMGr1HorVe = new string[] {""} ;
			T00EM7_A8364CMGr1Pre = new string[] {""} ;
			// The non-string columns use decimal, short or long buffers, matching the type of the
			// corresponding attribute field.
			T00EM7_A8380CMGr1VlrTo = new decimal[1] ;
			T00EM7_A8381CMGr1QtdUs = new short[1] ;
			T00EM7_A8382CMGr1IncTo = new string[] {""} ;
			T00EM7_A8387CMGr1Tam = new string[] {""} ;
			T00EM7_A8395CMGr1ColTo = new string[] {""} ;
			T00EM7_A8396CMGR1ColMe = new string[] {""} ;
			T00EM7_A8398CMGr1QtdCM = new short[1] ;
			T00EM7_A8399CMGr1SimMu = new string[] {""} ;
			T00EM7_A25CMEmpCod = new short[1] ;
			T00EM7_A26CMFilCod = new short[1] ;
			T00EM8_A25CMEmpCod = new short[1] ;
			T00EM8_A26CMFilCod = new short[1] ;
			T00EM8_A8369CMGr1Usu = new string[] {""} ;
			T00EM8_A8386CMGr1Nom = new string[] {""} ;
			T00EM5_A8386CMGr1Nom = new string[] {""} ;
			T00EM5_A8369CMGr1Usu = new string[] {""} ;
			T00EM5_A8347CMGr1Des1 = new string[] {""} ;
			T00EM5_A8348CMGr1Des2 = new string[] {""} ;
			T00EM5_A8349CMGr1MosFa = new string[] {""} ;
			T00EM5_A8350CMGr1MosVa = new string[] {""} ;
			T00EM5_A8351CMGr1MosNo = new string[] {""} ;
			T00EM5_A8352CMGr1CorFa = new string[] {""} ;
			T00EM5_A8353CMGr1QtdFa = new string[] {""} ;
			T00EM5_A8354CMGr1IntCo = new string[] {""} ;
			T00EM5_A8355CMGr1DesX = new string[] {""} ;
			T00EM5_A8356CMGr1DesY = new string[] {""} ;
			T00EM5_A8357CMGr1Pth = new string[] {""} ;
			T00EM5_A8358CMGr1MinY = new string[] {""} ;
			T00EM5_A8359CMGr1MaxY = new string[] {""} ;
			T00EM5_A8363CMGr1HorVe = new string[] {""} ;
			T00EM5_A8364CMGr1Pre = new string[] {""} ;
			T00EM5_A8380CMGr1VlrTo = new decimal[1] ;
			T00EM5_A8381CMGr1QtdUs = new short[1] ;
			T00EM5_A8382CMGr1IncTo = new string[] {""} ;
			T00EM5_A8387CMGr1Tam = new string[] {""} ;
			T00EM5_A8395CMGr1ColTo = new string[] {""} ;
			T00EM5_A8396CMGR1ColMe = new string[] {""} ;
			T00EM5_A8398CMGr1QtdCM = new short[1] ;
			T00EM5_A8399CMGr1SimMu = new string[] {""} ;
			T00EM5_A25CMEmpCod = new short[1] ;
			T00EM5_A26CMFilCod = new short[1] ;
			// These mode strings start empty, like sMode447 above.
			sMode446 = "";
			oldMode = "";
			T00EM9_A25CMEmpCod = new short[1] ;
			T00EM9_A26CMFilCod = new short[1] ;
			T00EM9_A8369CMGr1Usu = new string[] {""} ;
			T00EM9_A8386CMGr1Nom = new string[] {""} ;
			T00EM10_A25CMEmpCod = new short[1] ;
			T00EM10_A26CMFilCod = new short[1] ;
			T00EM10_A8369CMGr1Usu = new string[] {""} ;
			T00EM10_A8386CMGr1Nom = new string[] {""} ;
			T00EM4_A8386CMGr1Nom = new string[] {""} ;
			T00EM4_A8369CMGr1Usu = new string[] {""} ;
			T00EM4_A8347CMGr1Des1 = new string[] {""} ;
			T00EM4_A8348CMGr1Des2 = new string[] {""} ;
			T00EM4_A8349CMGr1MosFa = new string[] {""} ;
			T00EM4_A8350CMGr1MosVa = new string[] {""} ;
			T00EM4_A8351CMGr1MosNo = new string[] {""} ;
			T00EM4_A8352CMGr1CorFa = new string[] {""} ;
			T00EM4_A8353CMGr1QtdFa = new string[] {""} ;
			T00EM4_A8354CMGr1IntCo = new string[] {""} ;
			T00EM4_A8355CMGr1DesX = new string[] {""} ;
			T00EM4_A8356CMGr1DesY = new string[] {""} ;
			T00EM4_A8357CMGr1Pth = new string[] {""} ;
			T00EM4_A8358CMGr1MinY = new string[] {""} ;
			T00EM4_A8359CMGr1MaxY = new string[] {""} ;
			T00EM4_A8363CMGr1HorVe = new string[] {""} ;
			T00EM4_A8364CMGr1Pre = new string[] {""} ;
			T00EM4_A8380CMGr1VlrTo = new decimal[1] ;
			T00EM4_A8381CMGr1QtdUs = new short[1] ;
			T00EM4_A8382CMGr1IncTo = new string[] {""} ;
			T00EM4_A8387CMGr1Tam = new string[] {""} ;
			T00EM4_A8395CMGr1ColTo = new string[] {""} ;
			T00EM4_A8396CMGR1ColMe = new string[] {""} ;
			T00EM4_A8398CMGr1QtdCM = new short[1] ;
			T00EM4_A8399CMGr1SimMu = new string[] {""} ;
			T00EM4_A25CMEmpCod = new short[1] ;
			T00EM4_A26CMFilCod = new short[1] ;
			T00EM3_A25CMEmpCod = new short[1] ;
			T00EM3_A26CMFilCod = new short[1] ;
			T00EM3_A8369CMGr1Usu = new string[] {""} ;
			T00EM3_A8386CMGr1Nom = new string[] {""} ;
			// T00EM3, T00EM15 and T00EM2 share the same fourteen-column layout in the same order.
			// T00EM16 and T00EM20 keep only the first five of those columns.
			T00EM3_A8372CMGr2Cod = new short[1] ;
			T00EM3_A8366CMGr2Des = new string[] {""} ;
			T00EM3_A8367CMGr2DesCo = new string[] {""} ;
			T00EM3_A8373CMGr2VlrNr = new long[1] ;
			T00EM3_A8374CMGR2MosGr = new string[] {""} ;
			T00EM3_A8384CMGr2Idx = new long[1] ;
			T00EM3_A8385CMGr2Cor = new string[] {""} ;
			T00EM3_A8400CMGr2Tip = new string[] {""} ;
			T00EM3_A8401CMGr2Ser = new short[1] ;
			T00EM3_A8402CMGr2FixCo = new string[] {""} ;
			T00EM14_A25CMEmpCod = new short[1] ;
			T00EM14_A26CMFilCod = new short[1] ;
			T00EM14_A8369CMGr1Usu = new string[] {""} ;
			T00EM14_A8386CMGr1Nom = new string[] {""} ;
			T00EM15_A25CMEmpCod = new short[1] ;
			T00EM15_A26CMFilCod = new short[1] ;
			T00EM15_A8369CMGr1Usu = new string[] {""} ;
			T00EM15_A8386CMGr1Nom = new string[] {""} ;
			T00EM15_A8372CMGr2Cod = new short[1] ;
			T00EM15_A8366CMGr2Des = new string[] {""} ;
			T00EM15_A8367CMGr2DesCo = new string[] {""} ;
			T00EM15_A8373CMGr2VlrNr = new long[1] ;
			T00EM15_A8374CMGR2MosGr = new string[] {""} ;
			T00EM15_A8384CMGr2Idx = new long[1] ;
			T00EM15_A8385CMGr2Cor = new string[] {""} ;
			T00EM15_A8400CMGr2Tip = new string[] {""} ;
			T00EM15_A8401CMGr2Ser = new short[1] ;
			T00EM15_A8402CMGr2FixCo = new string[] {""} ;
			T00EM16_A25CMEmpCod = new short[1] ;
			T00EM16_A26CMFilCod = new short[1] ;
			T00EM16_A8369CMGr1Usu = new string[] {""} ;
			T00EM16_A8386CMGr1Nom = new string[] {""} ;
			T00EM16_A8372CMGr2Cod = new short[1] ;
			T00EM2_A25CMEmpCod = new short[1] ;
			T00EM2_A26CMFilCod = new short[1] ;
			T00EM2_A8369CMGr1Usu = new string[] {""} ;
			T00EM2_A8386CMGr1Nom = new string[] {""} ;
			T00EM2_A8372CMGr2Cod = new short[1] ;
			T00EM2_A8366CMGr2Des = new string[] {""} ;
			T00EM2_A8367CMGr2DesCo = new string[] {""} ;
			T00EM2_A8373CMGr2VlrNr = new long[1] ;
			T00EM2_A8374CMGR2MosGr = new string[] {""} ;
			T00EM2_A8384CMGr2Idx = new long[1] ;
			T00EM2_A8385CMGr2Cor = new string[] {""} ;
			T00EM2_A8400CMGr2Tip = new string[] {""} ;
			T00EM2_A8401CMGr2Ser = new short[1] ;
			T00EM2_A8402CMGr2FixCo = new string[] {""} ;
			T00EM20_A25CMEmpCod = new short[1] ;
			T00EM20_A26CMFilCod = new short[1] ;
			T00EM20_A8369CMGr1Usu = new string[] {""} ;
			T00EM20_A8386CMGr1Nom = new string[] {""} ;
			T00EM20_A8372CMGr2Cod = new short[1] ;
			// The outer array is positional. Entry 0 holds the T00EM2 buffers, entry 1 the T00EM3
			// buffers, and so on up to entry 18 for T00EM20. Entries 9 to 11 and 15 to 17 carry no
			// buffers and keep the later entries in place. Buffer order also differs by cursor:
			// T00EM4 starts with the name column, T00EM2 with the company code. Inserting,
			// removing or reordering an entry or a buffer therefore shifts values into the wrong
			// fields. The provider holds the same array objects the fields refer to, so values
			// stored through it are read back through those fields.
			this.pr_default = new DataStoreProvider(context, new ttcm44a__default(),
				new Object[][] {
					new Object[] {
					T00EM2_A25CMEmpCod, T00EM2_A26CMFilCod, T00EM2_A8369CMGr1Usu, T00EM2_A8386CMGr1Nom, T00EM2_A8372CMGr2Cod, T00EM2_A8366CMGr2Des, T00EM2_A8367CMGr2DesCo, T00EM2_A8373CMGr2VlrNr, T00EM2_A8374CMGR2MosGr, T00EM2_A8384CMGr2Idx,
					T00EM2_A8385CMGr2Cor, T00EM2_A8400CMGr2Tip, T00EM2_A8401CMGr2Ser, T00EM2_A8402CMGr2FixCo
					}
					, new Object[] {
					T00EM3_A25CMEmpCod, T00EM3_A26CMFilCod, T00EM3_A8369CMGr1Usu, T00EM3_A8386CMGr1Nom, T00EM3_A8372CMGr2Cod, T00EM3_A8366CMGr2Des, T00EM3_A8367CMGr2DesCo, T00EM3_A8373CMGr2VlrNr, T00EM3_A8374CMGR2MosGr, T00EM3_A8384CMGr2Idx,
					T00EM3_A8385CMGr2Cor, T00EM3_A8400CMGr2Tip, T00EM3_A8401CMGr2Ser, T00EM3_A8402CMGr2FixCo
					}
					, new Object[] {
					T00EM4_A8386CMGr1Nom, T00EM4_A8369CMGr1Usu, T00EM4_A8347CMGr1Des1, T00EM4_A8348CMGr1Des2, T00EM4_A8349CMGr1MosFa, T00EM4_A8350CMGr1MosVa, T00EM4_A8351CMGr1MosNo, T00EM4_A8352CMGr1CorFa, T00EM4_A8353CMGr1QtdFa, T00EM4_A8354CMGr1IntCo,
					T00EM4_A8355CMGr1DesX, T00EM4_A8356CMGr1DesY, T00EM4_A8357CMGr1Pth, T00EM4_A8358CMGr1MinY, T00EM4_A8359CMGr1MaxY, T00EM4_A8363CMGr1HorVe, T00EM4_A8364CMGr1Pre, T00EM4_A8380CMGr1VlrTo, T00EM4_A8381CMGr1QtdUs, T00EM4_A8382CMGr1IncTo,
					T00EM4_A8387CMGr1Tam, T00EM4_A8395CMGr1ColTo, T00EM4_A8396CMGR1ColMe, T00EM4_A8398CMGr1QtdCM, T00EM4_A8399CMGr1SimMu, T00EM4_A25CMEmpCod, T00EM4_A26CMFilCod
					}
					, new Object[] {
					T00EM5_A8386CMGr1Nom, T00EM5_A8369CMGr1Usu, T00EM5_A8347CMGr1Des1, T00EM5_A8348CMGr1Des2, T00EM5_A8349CMGr1MosFa, T00EM5_A8350CMGr1MosVa, T00EM5_A8351CMGr1MosNo, T00EM5_A8352CMGr1CorFa, T00EM5_A8353CMGr1QtdFa, T00EM5_A8354CMGr1IntCo,
					T00EM5_A8355CMGr1DesX, T00EM5_A8356CMGr1DesY, T00EM5_A8357CMGr1Pth, T00EM5_A8358CMGr1MinY, T00EM5_A8359CMGr1MaxY, T00EM5_A8363CMGr1HorVe, T00EM5_A8364CMGr1Pre, T00EM5_A8380CMGr1VlrTo, T00EM5_A8381CMGr1QtdUs, T00EM5_A8382CMGr1IncTo,
					T00EM5_A8387CMGr1Tam, T00EM5_A8395CMGr1ColTo, T00EM5_A8396CMGR1ColMe, T00EM5_A8398CMGr1QtdCM, T00EM5_A8399CMGr1SimMu, T00EM5_A25CMEmpCod, T00EM5_A26CMFilCod
					}
					, new Object[] {
					T00EM6_A25CMEmpCod
					}
					, new Object[] {
					T00EM7_A8386CMGr1Nom, T00EM7_A8369CMGr1Usu, T00EM7_A8347CMGr1Des1, T00EM7_A8348CMGr1Des2, T00EM7_A8349CMGr1MosFa, T00EM7_A8350CMGr1MosVa, T00EM7_A8351CMGr1MosNo, T00EM7_A8352CMGr1CorFa, T00EM7_A8353CMGr1QtdFa, T00EM7_A8354CMGr1IntCo,
					T00EM7_A8355CMGr1DesX, T00EM7_A8356CMGr1DesY, T00EM7_A8357CMGr1Pth, T00EM7_A8358CMGr1MinY, T00EM7_A8359CMGr1MaxY, T00EM7_A8363CMGr1HorVe, T00EM7_A8364CMGr1Pre, T00EM7_A8380CMGr1VlrTo, T00EM7_A8381CMGr1QtdUs, T00EM7_A8382CMGr1IncTo,
					T00EM7_A8387CMGr1Tam, T00EM7_A8395CMGr1ColTo, T00EM7_A8396CMGR1ColMe, T00EM7_A8398CMGr1QtdCM, T00EM7_A8399CMGr1SimMu, T00EM7_A25CMEmpCod, T00EM7_A26CMFilCod
					}
					, new Object[] {
					T00EM8_A25CMEmpCod, T00EM8_A26CMFilCod, T00EM8_A8369CMGr1Usu, T00EM8_A8386CMGr1Nom
					}
					, new Object[] {
					T00EM9_A25CMEmpCod, T00EM9_A26CMFilCod, T00EM9_A8369CMGr1Usu, T00EM9_A8386CMGr1Nom
					}
					, new Object[] {
					T00EM10_A25CMEmpCod, T00EM10_A26CMFilCod, T00EM10_A8369CMGr1Usu, T00EM10_A8386CMGr1Nom
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00EM14_A25CMEmpCod, T00EM14_A26CMFilCod, T00EM14_A8369CMGr1Usu, T00EM14_A8386CMGr1Nom
					}
					, new Object[] {
					T00EM15_A25CMEmpCod, T00EM15_A26CMFilCod, T00EM15_A8369CMGr1Usu, T00EM15_A8386CMGr1Nom, T00EM15_A8372CMGr2Cod, T00EM15_A8366CMGr2Des, T00EM15_A8367CMGr2DesCo, T00EM15_A8373CMGr2VlrNr, T00EM15_A8374CMGR2MosGr, T00EM15_A8384CMGr2Idx,
					T00EM15_A8385CMGr2Cor, T00EM15_A8400CMGr2Tip, T00EM15_A8401CMGr2Ser, T00EM15_A8402CMGr2FixCo
					}
					, new Object[] {
					T00EM16_A25CMEmpCod, T00EM16_A26CMFilCod, T00EM16_A8369CMGr1Usu, T00EM16_A8386CMGr1Nom, T00EM16_A8372CMGr2Cod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00EM20_A25CMEmpCod, T00EM20_A26CMFilCod, T00EM20_A8369CMGr1Usu, T00EM20_A8386CMGr1Nom, T00EM20_A8372CMGr2Cod
					}
				}
			);
			// Called with 0 before the column setup. Columns 5, 6 and 9 of subGrd_1 are then cast
			// to combo boxes and given System.String as their transaction type. The casts assume
			// those three columns hold combo-box components; a column holding another component
			// kind would throw InvalidCastException here.
			reloadDynamicLists(0);
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(System.String)));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(System.String)));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(System.String)));
			// The K and Z copies of the two string keys are blanked, and each edit control is
			// filled from the matching A field. The Usu control receives the same value twice, as
			// does the Nom control. Because this method never clears A8369CMGr1Usu or
			// A8386CMGr1Nom, the controls show whatever those fields currently hold.
			K8369CMGr1Usu = "";
			edtCMGr1Usu.setValue(A8369CMGr1Usu);
			Z8369CMGr1Usu = "";
			edtCMGr1Usu.setValue(A8369CMGr1Usu);
			K8386CMGr1Nom = "";
			edtCMGr1Nom.setValue(A8386CMGr1Nom);
			Z8386CMGr1Nom = "";
			edtCMGr1Nom.setValue(A8386CMGr1Nom);
			// The numeric key parts of the previous values are reset to zero, completing the key
			// reset started with the string keys.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// The description was blanked above, so this literal is the value that remains after
			// initialization.
			AV26Pgmdesc = "Controle de Gráficos";
			// The program name is stored and shown in its edit control. It replaces the empty
			// value assigned earlier.
			AV24Pgmname = "TTCM44A";
			edtavPgmname.setValue(AV24Pgmname);
			// Today's date, taken through the context, replaces the DateTime.MinValue set earlier
			// and is shown in the date control.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

	}
}
