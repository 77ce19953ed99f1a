/*
               File: TTCM03C
        Description: Controla Campos da Nova Tela de Venda Parâmetros
*/
using System;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure ;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm03c : GXTransaction
	{
		/// <summary>
		/// Resets every working variable of the ttcm03c transaction to an empty starting state and
		/// wires its data access before the screen is used. It clears sixty numbered CMPrgCmp text
		/// fields in both their A- and Z-prefixed forms, plus the program metadata and two 100-slot
		/// string arrays. It then allocates single-element column buffers for each T003Dn statement
		/// and passes them, grouped in a fixed order, to a new DataStoreProvider built on
		/// ttcm03c__default. Finally it fills in the program name, description and today's date and
		/// pushes them to their edit controls, so those values are the only non-empty text left
		/// after the call.
		/// </summary>
		public override void initialize( )
		{
			// The tooltip and bitmap trackers start empty.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The sixty A-prefixed fields are listed in field-number order, not prefix-number
			// order, so the numeric prefix is not monotonic. Field 21 is A673 and sits between
			// A657 (field 20) and A658 (field 22). When adding or searching for a field, go by the
			// CMPrgCmpNN suffix.
			A405CMPrgCmp01 = "";
			A639CMPrgCmp02 = "";
			A640CMPrgCmp03 = "";
			A641CMPrgCmp04 = "";
			A642CMPrgCmp05 = "";
			A643CMPrgCmp06 = "";
			A644CMPrgCmp07 = "";
			A645CMPrgCmp08 = "";
			A646CMPrgCmp09 = "";
			A647CMPrgCmp10 = "";
			A648CMPrgCmp11 = "";
			A649CMPrgCmp12 = "";
			A650CMPrgCmp13 = "";
			A651CMPrgCmp14 = "";
			A652CMPrgCmp15 = "";
			A653CMPrgCmp16 = "";
			A654CMPrgCmp17 = "";
			A655CMPrgCmp18 = "";
			A656CMPrgCmp19 = "";
			A657CMPrgCmp20 = "";
			A673CMPrgCmp21 = "";
			A658CMPrgCmp22 = "";
			A659CMPrgCmp23 = "";
			A660CMPrgCmp24 = "";
			A661CMPrgCmp25 = "";
			A662CMPrgCmp26 = "";
			A663CMPrgCmp27 = "";
			A664CMPrgCmp28 = "";
			A665CMPrgCmp29 = "";
			A666CMPrgCmp30 = "";
			A667CMPrgCmp31 = "";
			A668CMPrgCmp32 = "";
			A669CMPrgCmp33 = "";
			A670CMPrgCmp34 = "";
			A671CMPrgCmp35 = "";
			A6204CMPrgCmp36 = "";
			A6205CMPrgCmp37 = "";
			A6206CMPrgCmp38 = "";
			A6207CMPrgCmp39 = "";
			A6208CMPrgCmp40 = "";
			A6209CMPrgCmp41 = "";
			A6210CMPrgCmp42 = "";
			A6211CMPrgCmp43 = "";
			A6212CMPrgCmp44 = "";
			A6213CMPrgCmp45 = "";
			A6214CMPrgCmp46 = "";
			A6215CMPrgCmp47 = "";
			A6216CMPrgCmp48 = "";
			A6217CMPrgCmp49 = "";
			A6218CMPrgCmp50 = "";
			A6704CMPrgCmp51 = "";
			A6705CMPrgCmp52 = "";
			A6706CMPrgCmp53 = "";
			A6707CMPrgCmp54 = "";
			A6708CMPrgCmp55 = "";
			A6709CMPrgCmp56 = "";
			A6710CMPrgCmp57 = "";
			A6711CMPrgCmp58 = "";
			A6712CMPrgCmp59 = "";
			A6713CMPrgCmp60 = "";
			// Each Z-prefixed field pairs with the A-prefixed field of the same suffix, including
			// the same irregular prefix for field 21 (Z673). It gets the same empty-string start.
			Z405CMPrgCmp01 = "";
			Z639CMPrgCmp02 = "";
			Z640CMPrgCmp03 = "";
			Z641CMPrgCmp04 = "";
			Z642CMPrgCmp05 = "";
			Z643CMPrgCmp06 = "";
			Z644CMPrgCmp07 = "";
			Z645CMPrgCmp08 = "";
			Z646CMPrgCmp09 = "";
			Z647CMPrgCmp10 = "";
			Z648CMPrgCmp11 = "";
			Z649CMPrgCmp12 = "";
			Z650CMPrgCmp13 = "";
			Z651CMPrgCmp14 = "";
			Z652CMPrgCmp15 = "";
			Z653CMPrgCmp16 = "";
			Z654CMPrgCmp17 = "";
			Z655CMPrgCmp18 = "";
			Z656CMPrgCmp19 = "";
			Z657CMPrgCmp20 = "";
			Z673CMPrgCmp21 = "";
			Z658CMPrgCmp22 = "";
			Z659CMPrgCmp23 = "";
			Z660CMPrgCmp24 = "";
			Z661CMPrgCmp25 = "";
			Z662CMPrgCmp26 = "";
			Z663CMPrgCmp27 = "";
			Z664CMPrgCmp28 = "";
			Z665CMPrgCmp29 = "";
			Z666CMPrgCmp30 = "";
			Z667CMPrgCmp31 = "";
			Z668CMPrgCmp32 = "";
			Z669CMPrgCmp33 = "";
			Z670CMPrgCmp34 = "";
			Z671CMPrgCmp35 = "";
			Z6204CMPrgCmp36 = "";
			Z6205CMPrgCmp37 = "";
			Z6206CMPrgCmp38 = "";
			Z6207CMPrgCmp39 = "";
			Z6208CMPrgCmp40 = "";
			Z6209CMPrgCmp41 = "";
			Z6210CMPrgCmp42 = "";
			Z6211CMPrgCmp43 = "";
			Z6212CMPrgCmp44 = "";
			Z6213CMPrgCmp45 = "";
			Z6214CMPrgCmp46 = "";
			Z6215CMPrgCmp47 = "";
			Z6216CMPrgCmp48 = "";
			Z6217CMPrgCmp49 = "";
			Z6218CMPrgCmp50 = "";
			Z6704CMPrgCmp51 = "";
			Z6705CMPrgCmp52 = "";
			Z6706CMPrgCmp53 = "";
			Z6707CMPrgCmp54 = "";
			Z6708CMPrgCmp55 = "";
			Z6709CMPrgCmp56 = "";
			Z6710CMPrgCmp57 = "";
			Z6711CMPrgCmp58 = "";
			Z6712CMPrgCmp59 = "";
			Z6713CMPrgCmp60 = "";
			// DateTime.MinValue is only a placeholder here. The same variable is overwritten with
			// the current date near the end of this method.
			Gx_date = DateTime.MinValue;
			// The program name and description are cleared here, then set to fixed text later in
			// this method. Only the clearing of AV25OK, the logo variables and GXt_char1 below
			// lasts past the call.
			AV35Pgmname = "";
			Gx_msg = "";
			AV37Pgmdesc = "";
			AV25OK = "";
			AV24Logotipo = "";
			AV38Logotipo_GXI = "";
			GXt_char1 = "";
			// The array holds 100 entries, and the loop below fills every slot with an empty
			// string rather than leaving nulls.
			AV27Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			// GX_I counts from 1 to 100 inclusive. On the pass with GX_I = 100 it writes slot 99,
			// then becomes 101 and the loop stops.
			while ( ( GX_I <= 100 ) )
			{
				// The one-based counter is shifted down by one to address the zero-based array, so
				// GX_I = 1 writes slot 0.
				AV27Programa_Autoridade[GX_I-1] = "";
				// Adding 1 to a short yields an int in C#, so the result is cast back to short to
				// store it in GX_I.
				GX_I = (short)(GX_I+1);
			}
			// The same fill pattern is used for the events array. GX_I is reset to 1 first because
			// the previous loop left it at 101.
			AV28V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV28V_Eventos[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			scmdbuf = "";
			// Cleared here and again after the provider is built, so the Z name is empty on exit
			// either way.
			Z568CMPrgnom = "";
			// The T003D4 buffer has only one column, a one-element short array for the company
			// code.
			T003D4_A25CMEmpCod = new short[1] ;
			// T003D5 is a full-row buffer set: the name, the sixty numbered fields in suffix
			// order, then the company code. It appears in exactly that column order in its group
			// below.
			T003D5_A568CMPrgnom = new string[] {""} ;
			T003D5_A405CMPrgCmp01 = new string[] {""} ;
			T003D5_A639CMPrgCmp02 = new string[] {""} ;
			T003D5_A640CMPrgCmp03 = new string[] {""} ;
			T003D5_A641CMPrgCmp04 = new string[] {""} ;
			T003D5_A642CMPrgCmp05 = new string[] {""} ;
			T003D5_A643CMPrgCmp06 = new string[] {""} ;
			T003D5_A644CMPrgCmp07 = new string[] {""} ;
			T003D5_A645CMPrgCmp08 = new string[] {""} ;
			T003D5_A646CMPrgCmp09 = new string[] {""} ;
			T003D5_A647CMPrgCmp10 = new string[] {""} ;
			T003D5_A648CMPrgCmp11 = new string[] {""} ;
			T003D5_A649CMPrgCmp12 = new string[] {""} ;
			T003D5_A650CMPrgCmp13 = new string[] {""} ;
			T003D5_A651CMPrgCmp14 = new string[] {""} ;
			T003D5_A652CMPrgCmp15 = new string[] {""} ;
			T003D5_A653CMPrgCmp16 = new string[] {""} ;
			T003D5_A654CMPrgCmp17 = new string[] {""} ;
			T003D5_A655CMPrgCmp18 = new string[] {""} ;
			T003D5_A656CMPrgCmp19 = new string[] {""} ;
			T003D5_A657CMPrgCmp20 = new string[] {""} ;
			T003D5_A673CMPrgCmp21 = new string[] {""} ;
			T003D5_A658CMPrgCmp22 = new string[] {""} ;
			T003D5_A659CMPrgCmp23 = new string[] {""} ;
			T003D5_A660CMPrgCmp24 = new string[] {""} ;
			T003D5_A661CMPrgCmp25 = new string[] {""} ;
			T003D5_A662CMPrgCmp26 = new string[] {""} ;
			T003D5_A663CMPrgCmp27 = new string[] {""} ;
			T003D5_A664CMPrgCmp28 = new string[] {""} ;
			T003D5_A665CMPrgCmp29 = new string[] {""} ;
			T003D5_A666CMPrgCmp30 = new string[] {""} ;
			T003D5_A667CMPrgCmp31 = new string[] {""} ;
			T003D5_A668CMPrgCmp32 = new string[] {""} ;
			T003D5_A669CMPrgCmp33 = new string[] {""} ;
			T003D5_A670CMPrgCmp34 = new string[] {""} ;
			T003D5_A671CMPrgCmp35 = new string[] {""} ;
			T003D5_A6204CMPrgCmp36 = new string[] {""} ;
			T003D5_A6205CMPrgCmp37 = new string[] {""} ;
			T003D5_A6206CMPrgCmp38 = new string[] {""} ;
			T003D5_A6207CMPrgCmp39 = new string[] {""} ;
			T003D5_A6208CMPrgCmp40 = new string[] {""} ;
			T003D5_A6209CMPrgCmp41 = new string[] {""} ;
			T003D5_A6210CMPrgCmp42 = new string[] {""} ;
			T003D5_A6211CMPrgCmp43 = new string[] {""} ;
			T003D5_A6212CMPrgCmp44 = new string[] {""} ;
			T003D5_A6213CMPrgCmp45 = new string[] {""} ;
			T003D5_A6214CMPrgCmp46 = new string[] {""} ;
			T003D5_A6215CMPrgCmp47 = new string[] {""} ;
			T003D5_A6216CMPrgCmp48 = new string[] {""} ;
			T003D5_A6217CMPrgCmp49 = new string[] {""} ;
			T003D5_A6218CMPrgCmp50 = new string[] {""} ;
			T003D5_A6704CMPrgCmp51 = new string[] {""} ;
			T003D5_A6705CMPrgCmp52 = new string[] {""} ;
			T003D5_A6706CMPrgCmp53 = new string[] {""} ;
			T003D5_A6707CMPrgCmp54 = new string[] {""} ;
			T003D5_A6708CMPrgCmp55 = new string[] {""} ;
			T003D5_A6709CMPrgCmp56 = new string[] {""} ;
			T003D5_A6710CMPrgCmp57 = new string[] {""} ;
			T003D5_A6711CMPrgCmp58 = new string[] {""} ;
			T003D5_A6712CMPrgCmp59 = new string[] {""} ;
			T003D5_A6713CMPrgCmp60 = new string[] {""} ;
			T003D5_A25CMEmpCod = new short[1] ;
			// T003D6 carries only the key pair. In the provider list its group gives the company
			// code first and the name second, the reverse of the full-row groups, where the code
			// comes last.
			T003D6_A25CMEmpCod = new short[1] ;
			T003D6_A568CMPrgnom = new string[] {""} ;
			// T003D3 has the same full-row shape and column order as T003D5.
			T003D3_A568CMPrgnom = new string[] {""} ;
			T003D3_A405CMPrgCmp01 = new string[] {""} ;
			T003D3_A639CMPrgCmp02 = new string[] {""} ;
			T003D3_A640CMPrgCmp03 = new string[] {""} ;
			T003D3_A641CMPrgCmp04 = new string[] {""} ;
			T003D3_A642CMPrgCmp05 = new string[] {""} ;
			T003D3_A643CMPrgCmp06 = new string[] {""} ;
			T003D3_A644CMPrgCmp07 = new string[] {""} ;
			T003D3_A645CMPrgCmp08 = new string[] {""} ;
			T003D3_A646CMPrgCmp09 = new string[] {""} ;
			T003D3_A647CMPrgCmp10 = new string[] {""} ;
			T003D3_A648CMPrgCmp11 = new string[] {""} ;
			T003D3_A649CMPrgCmp12 = new string[] {""} ;
			T003D3_A650CMPrgCmp13 = new string[] {""} ;
			T003D3_A651CMPrgCmp14 = new string[] {""} ;
			T003D3_A652CMPrgCmp15 = new string[] {""} ;
			T003D3_A653CMPrgCmp16 = new string[] {""} ;
			T003D3_A654CMPrgCmp17 = new string[] {""} ;
			T003D3_A655CMPrgCmp18 = new string[] {""} ;
			T003D3_A656CMPrgCmp19 = new string[] {""} ;
			T003D3_A657CMPrgCmp20 = new string[] {""} ;
			T003D3_A673CMPrgCmp21 = new string[] {""} ;
			T003D3_A658CMPrgCmp22 = new string[] {""} ;
			T003D3_A659CMPrgCmp23 = new string[] {""} ;
			T003D3_A660CMPrgCmp24 = new string[] {""} ;
			T003D3_A661CMPrgCmp25 = new string[] {""} ;
			T003D3_A662CMPrgCmp26 = new string[] {""} ;
			T003D3_A663CMPrgCmp27 = new string[] {""} ;
			T003D3_A664CMPrgCmp28 = new string[] {""} ;
			T003D3_A665CMPrgCmp29 = new string[] {""} ;
			T003D3_A666CMPrgCmp30 = new string[] {""} ;
			T003D3_A667CMPrgCmp31 = new string[] {""} ;
			T003D3_A668CMPrgCmp32 = new string[] {""} ;
			T003D3_A669CMPrgCmp33 = new string[] {""} ;
			T003D3_A670CMPrgCmp34 = new string[] {""} ;
			T003D3_A671CMPrgCmp35 = new string[] {""} ;
			T003D3_A6204CMPrgCmp36 = new string[] {""} ;
			T003D3_A6205CMPrgCmp37 = new string[] {""} ;
			T003D3_A6206CMPrgCmp38 = new string[] {""} ;
			T003D3_A6207CMPrgCmp39 = new string[] {""} ;
			T003D3_A6208CMPrgCmp40 = new string[] {""} ;
			T003D3_A6209CMPrgCmp41 = new string[] {""} ;
			T003D3_A6210CMPrgCmp42 = new string[] {""} ;
			T003D3_A6211CMPrgCmp43 = new string[] {""} ;
			T003D3_A6212CMPrgCmp44 = new string[] {""} ;
			T003D3_A6213CMPrgCmp45 = new string[] {""} ;
			T003D3_A6214CMPrgCmp46 = new string[] {""} ;
			T003D3_A6215CMPrgCmp47 = new string[] {""} ;
			T003D3_A6216CMPrgCmp48 = new string[] {""} ;
			T003D3_A6217CMPrgCmp49 = new string[] {""} ;
			T003D3_A6218CMPrgCmp50 = new string[] {""} ;
			T003D3_A6704CMPrgCmp51 = new string[] {""} ;
			T003D3_A6705CMPrgCmp52 = new string[] {""} ;
			T003D3_A6706CMPrgCmp53 = new string[] {""} ;
			T003D3_A6707CMPrgCmp54 = new string[] {""} ;
			T003D3_A6708CMPrgCmp55 = new string[] {""} ;
			T003D3_A6709CMPrgCmp56 = new string[] {""} ;
			T003D3_A6710CMPrgCmp57 = new string[] {""} ;
			T003D3_A6711CMPrgCmp58 = new string[] {""} ;
			T003D3_A6712CMPrgCmp59 = new string[] {""} ;
			T003D3_A6713CMPrgCmp60 = new string[] {""} ;
			T003D3_A25CMEmpCod = new short[1] ;
			// The mode string is cleared along with the buffers.
			sMode106 = "";
			// T003D7 and T003D8 are further key-pair buffers, again with code before name in their
			// groups.
			T003D7_A25CMEmpCod = new short[1] ;
			T003D7_A568CMPrgnom = new string[] {""} ;
			T003D8_A25CMEmpCod = new short[1] ;
			T003D8_A568CMPrgnom = new string[] {""} ;
			// T003D2 is the third full-row buffer set, shaped like T003D3 and T003D5.
			T003D2_A568CMPrgnom = new string[] {""} ;
			T003D2_A405CMPrgCmp01 = new string[] {""} ;
			T003D2_A639CMPrgCmp02 = new string[] {""} ;
			T003D2_A640CMPrgCmp03 = new string[] {""} ;
			T003D2_A641CMPrgCmp04 = new string[] {""} ;
			T003D2_A642CMPrgCmp05 = new string[] {""} ;
			T003D2_A643CMPrgCmp06 = new string[] {""} ;
			T003D2_A644CMPrgCmp07 = new string[] {""} ;
			T003D2_A645CMPrgCmp08 = new string[] {""} ;
			T003D2_A646CMPrgCmp09 = new string[] {""} ;
			T003D2_A647CMPrgCmp10 = new string[] {""} ;
			T003D2_A648CMPrgCmp11 = new string[] {""} ;
			T003D2_A649CMPrgCmp12 = new string[] {""} ;
			T003D2_A650CMPrgCmp13 = new string[] {""} ;
			T003D2_A651CMPrgCmp14 = new string[] {""} ;
			T003D2_A652CMPrgCmp15 = new string[] {""} ;
			T003D2_A653CMPrgCmp16 = new string[] {""} ;
			T003D2_A654CMPrgCmp17 = new string[] {""} ;
			T003D2_A655CMPrgCmp18 = new string[] {""} ;
			T003D2_A656CMPrgCmp19 = new string[] {""} ;
			T003D2_A657CMPrgCmp20 = new string[] {""} ;
			T003D2_A673CMPrgCmp21 = new string[] {""} ;
			T003D2_A658CMPrgCmp22 = new string[] {""} ;
			T003D2_A659CMPrgCmp23 = new string[] {""} ;
			T003D2_A660CMPrgCmp24 = new string[] {""} ;
			T003D2_A661CMPrgCmp25 = new string[] {""} ;
			T003D2_A662CMPrgCmp26 = new string[] {""} ;
			T003D2_A663CMPrgCmp27 = new string[] {""} ;
			T003D2_A664CMPrgCmp28 = new string[] {""} ;
			T003D2_A665CMPrgCmp29 = new string[] {""} ;
			T003D2_A666CMPrgCmp30 = new string[] {""} ;
			T003D2_A667CMPrgCmp31 = new string[] {""} ;
			T003D2_A668CMPrgCmp32 = new string[] {""} ;
			T003D2_A669CMPrgCmp33 = new string[] {""} ;
			T003D2_A670CMPrgCmp34 = new string[] {""} ;
			T003D2_A671CMPrgCmp35 = new string[] {""} ;
			T003D2_A6204CMPrgCmp36 = new string[] {""} ;
			T003D2_A6205CMPrgCmp37 = new string[] {""} ;
			T003D2_A6206CMPrgCmp38 = new string[] {""} ;
			T003D2_A6207CMPrgCmp39 = new string[] {""} ;
			T003D2_A6208CMPrgCmp40 = new string[] {""} ;
			T003D2_A6209CMPrgCmp41 = new string[] {""} ;
			T003D2_A6210CMPrgCmp42 = new string[] {""} ;
			T003D2_A6211CMPrgCmp43 = new string[] {""} ;
			T003D2_A6212CMPrgCmp44 = new string[] {""} ;
			T003D2_A6213CMPrgCmp45 = new string[] {""} ;
			T003D2_A6214CMPrgCmp46 = new string[] {""} ;
			T003D2_A6215CMPrgCmp47 = new string[] {""} ;
			T003D2_A6216CMPrgCmp48 = new string[] {""} ;
			T003D2_A6217CMPrgCmp49 = new string[] {""} ;
			T003D2_A6218CMPrgCmp50 = new string[] {""} ;
			T003D2_A6704CMPrgCmp51 = new string[] {""} ;
			T003D2_A6705CMPrgCmp52 = new string[] {""} ;
			T003D2_A6706CMPrgCmp53 = new string[] {""} ;
			T003D2_A6707CMPrgCmp54 = new string[] {""} ;
			T003D2_A6708CMPrgCmp55 = new string[] {""} ;
			T003D2_A6709CMPrgCmp56 = new string[] {""} ;
			T003D2_A6710CMPrgCmp57 = new string[] {""} ;
			T003D2_A6711CMPrgCmp58 = new string[] {""} ;
			T003D2_A6712CMPrgCmp59 = new string[] {""} ;
			T003D2_A6713CMPrgCmp60 = new string[] {""} ;
			T003D2_A25CMEmpCod = new short[1] ;
			// T003D12 adds a third column, A1729CMPrFFil, placed between the company code and the
			// name.
			T003D12_A25CMEmpCod = new short[1] ;
			T003D12_A1729CMPrFFil = new short[1] ;
			T003D12_A568CMPrgnom = new string[] {""} ;
			// T003D13 is the last key-pair buffer.
			T003D13_A25CMEmpCod = new short[1] ;
			T003D13_A568CMPrgnom = new string[] {""} ;
			// The outer array is positional and has twelve entries: T003D2, T003D3, T003D4,
			// T003D5, T003D6, T003D7, T003D8, three empty entries with no output buffers, then
			// T003D12 and T003D13. Inserting, removing or reordering an entry shifts every later
			// one. Within a group, the buffer order must stay exactly as listed, because the
			// groups differ: full rows end with the code, while key rows start with it.
			pr_default = new DataStoreProvider(context, new ttcm03c__default(),
				new Object[][] {
					new Object[] {
					T003D2_A568CMPrgnom, T003D2_A405CMPrgCmp01, T003D2_A639CMPrgCmp02, T003D2_A640CMPrgCmp03, T003D2_A641CMPrgCmp04, T003D2_A642CMPrgCmp05, T003D2_A643CMPrgCmp06, T003D2_A644CMPrgCmp07, T003D2_A645CMPrgCmp08, T003D2_A646CMPrgCmp09,
					T003D2_A647CMPrgCmp10, T003D2_A648CMPrgCmp11, T003D2_A649CMPrgCmp12, T003D2_A650CMPrgCmp13, T003D2_A651CMPrgCmp14, T003D2_A652CMPrgCmp15, T003D2_A653CMPrgCmp16, T003D2_A654CMPrgCmp17, T003D2_A655CMPrgCmp18, T003D2_A656CMPrgCmp19,
					T003D2_A657CMPrgCmp20, T003D2_A673CMPrgCmp21, T003D2_A658CMPrgCmp22, T003D2_A659CMPrgCmp23, T003D2_A660CMPrgCmp24, T003D2_A661CMPrgCmp25, T003D2_A662CMPrgCmp26, T003D2_A663CMPrgCmp27, T003D2_A664CMPrgCmp28, T003D2_A665CMPrgCmp29,
					T003D2_A666CMPrgCmp30, T003D2_A667CMPrgCmp31, T003D2_A668CMPrgCmp32, T003D2_A669CMPrgCmp33, T003D2_A670CMPrgCmp34, T003D2_A671CMPrgCmp35, T003D2_A6204CMPrgCmp36, T003D2_A6205CMPrgCmp37, T003D2_A6206CMPrgCmp38, T003D2_A6207CMPrgCmp39,
					T003D2_A6208CMPrgCmp40, T003D2_A6209CMPrgCmp41, T003D2_A6210CMPrgCmp42, T003D2_A6211CMPrgCmp43, T003D2_A6212CMPrgCmp44, T003D2_A6213CMPrgCmp45, T003D2_A6214CMPrgCmp46, T003D2_A6215CMPrgCmp47, T003D2_A6216CMPrgCmp48, T003D2_A6217CMPrgCmp49,
					T003D2_A6218CMPrgCmp50, T003D2_A6704CMPrgCmp51, T003D2_A6705CMPrgCmp52, T003D2_A6706CMPrgCmp53, T003D2_A6707CMPrgCmp54, T003D2_A6708CMPrgCmp55, T003D2_A6709CMPrgCmp56, T003D2_A6710CMPrgCmp57, T003D2_A6711CMPrgCmp58, T003D2_A6712CMPrgCmp59,
					T003D2_A6713CMPrgCmp60, T003D2_A25CMEmpCod
					}
					, new Object[] {
					T003D3_A568CMPrgnom, T003D3_A405CMPrgCmp01, T003D3_A639CMPrgCmp02, T003D3_A640CMPrgCmp03, T003D3_A641CMPrgCmp04, T003D3_A642CMPrgCmp05, T003D3_A643CMPrgCmp06, T003D3_A644CMPrgCmp07, T003D3_A645CMPrgCmp08, T003D3_A646CMPrgCmp09,
					T003D3_A647CMPrgCmp10, T003D3_A648CMPrgCmp11, T003D3_A649CMPrgCmp12, T003D3_A650CMPrgCmp13, T003D3_A651CMPrgCmp14, T003D3_A652CMPrgCmp15, T003D3_A653CMPrgCmp16, T003D3_A654CMPrgCmp17, T003D3_A655CMPrgCmp18, T003D3_A656CMPrgCmp19,
					T003D3_A657CMPrgCmp20, T003D3_A673CMPrgCmp21, T003D3_A658CMPrgCmp22, T003D3_A659CMPrgCmp23, T003D3_A660CMPrgCmp24, T003D3_A661CMPrgCmp25, T003D3_A662CMPrgCmp26, T003D3_A663CMPrgCmp27, T003D3_A664CMPrgCmp28, T003D3_A665CMPrgCmp29,
					T003D3_A666CMPrgCmp30, T003D3_A667CMPrgCmp31, T003D3_A668CMPrgCmp32, T003D3_A669CMPrgCmp33, T003D3_A670CMPrgCmp34, T003D3_A671CMPrgCmp35, T003D3_A6204CMPrgCmp36, T003D3_A6205CMPrgCmp37, T003D3_A6206CMPrgCmp38, T003D3_A6207CMPrgCmp39,
					T003D3_A6208CMPrgCmp40, T003D3_A6209CMPrgCmp41, T003D3_A6210CMPrgCmp42, T003D3_A6211CMPrgCmp43, T003D3_A6212CMPrgCmp44, T003D3_A6213CMPrgCmp45, T003D3_A6214CMPrgCmp46, T003D3_A6215CMPrgCmp47, T003D3_A6216CMPrgCmp48, T003D3_A6217CMPrgCmp49,
					T003D3_A6218CMPrgCmp50, T003D3_A6704CMPrgCmp51, T003D3_A6705CMPrgCmp52, T003D3_A6706CMPrgCmp53, T003D3_A6707CMPrgCmp54, T003D3_A6708CMPrgCmp55, T003D3_A6709CMPrgCmp56, T003D3_A6710CMPrgCmp57, T003D3_A6711CMPrgCmp58, T003D3_A6712CMPrgCmp59,
					T003D3_A6713CMPrgCmp60, T003D3_A25CMEmpCod
					}
					, new Object[] {
					T003D4_A25CMEmpCod
					}
					, new Object[] {
					T003D5_A568CMPrgnom, T003D5_A405CMPrgCmp01, T003D5_A639CMPrgCmp02, T003D5_A640CMPrgCmp03, T003D5_A641CMPrgCmp04, T003D5_A642CMPrgCmp05, T003D5_A643CMPrgCmp06, T003D5_A644CMPrgCmp07, T003D5_A645CMPrgCmp08, T003D5_A646CMPrgCmp09,
					T003D5_A647CMPrgCmp10, T003D5_A648CMPrgCmp11, T003D5_A649CMPrgCmp12, T003D5_A650CMPrgCmp13, T003D5_A651CMPrgCmp14, T003D5_A652CMPrgCmp15, T003D5_A653CMPrgCmp16, T003D5_A654CMPrgCmp17, T003D5_A655CMPrgCmp18, T003D5_A656CMPrgCmp19,
					T003D5_A657CMPrgCmp20, T003D5_A673CMPrgCmp21, T003D5_A658CMPrgCmp22, T003D5_A659CMPrgCmp23, T003D5_A660CMPrgCmp24, T003D5_A661CMPrgCmp25, T003D5_A662CMPrgCmp26, T003D5_A663CMPrgCmp27, T003D5_A664CMPrgCmp28, T003D5_A665CMPrgCmp29,
					T003D5_A666CMPrgCmp30, T003D5_A667CMPrgCmp31, T003D5_A668CMPrgCmp32, T003D5_A669CMPrgCmp33, T003D5_A670CMPrgCmp34, T003D5_A671CMPrgCmp35, T003D5_A6204CMPrgCmp36, T003D5_A6205CMPrgCmp37, T003D5_A6206CMPrgCmp38, T003D5_A6207CMPrgCmp39,
					T003D5_A6208CMPrgCmp40, T003D5_A6209CMPrgCmp41, T003D5_A6210CMPrgCmp42, T003D5_A6211CMPrgCmp43, T003D5_A6212CMPrgCmp44, T003D5_A6213CMPrgCmp45, T003D5_A6214CMPrgCmp46, T003D5_A6215CMPrgCmp47, T003D5_A6216CMPrgCmp48, T003D5_A6217CMPrgCmp49,
					T003D5_A6218CMPrgCmp50, T003D5_A6704CMPrgCmp51, T003D5_A6705CMPrgCmp52, T003D5_A6706CMPrgCmp53, T003D5_A6707CMPrgCmp54, T003D5_A6708CMPrgCmp55, T003D5_A6709CMPrgCmp56, T003D5_A6710CMPrgCmp57, T003D5_A6711CMPrgCmp58, T003D5_A6712CMPrgCmp59,
					T003D5_A6713CMPrgCmp60, T003D5_A25CMEmpCod
					}
					, new Object[] {
					T003D6_A25CMEmpCod, T003D6_A568CMPrgnom
					}
					, new Object[] {
					T003D7_A25CMEmpCod, T003D7_A568CMPrgnom
					}
					, new Object[] {
					T003D8_A25CMEmpCod, T003D8_A568CMPrgnom
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003D12_A25CMEmpCod, T003D12_A1729CMPrFFil, T003D12_A568CMPrgnom
					}
					, new Object[] {
					T003D13_A25CMEmpCod, T003D13_A568CMPrgnom
					}
				}
			);
			// Called only after pr_default has been assigned and every buffer allocated.
			reloadDynamicLists(0);
			// The K- and Z-prefixed name copies are cleared, and the name edit control is given
			// A568CMPrgnom. That variable is not assigned in this method, so the control shows
			// whatever value it already holds.
			K568CMPrgnom = "";
			edtCMPrgnom.setValue( A568CMPrgnom );
			Z568CMPrgnom = "";
			edtCMPrgnom.setValue( A568CMPrgnom );
			// The numeric company-code counterpart starts at zero, matching the empty strings used
			// for the text fields.
			Z25CMEmpCod = 0;
			// The description repeats the text in the header comment, and the name is the
			// upper-case form of the class name. Both are fixed values, not read from data.
			AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros";
			AV35Pgmname = "TTCM03C";
			// The program name is pushed to its on-screen field right after it is assigned.
			edtavPgmname.setValue( AV35Pgmname );
			// This replaces the DateTime.MinValue placeholder set earlier with the current date
			// obtained through the context. It is then shown in the today field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

	}
}
