/*
 * Puts the ttcr01d1 transaction's fields into a known starting state: strings become empty, dates
 * become DateTime.MinValue, and two 100-slot string arrays are filled with empty strings. It then
 * allocates one-element result buffers for each T005D cursor. It hands them, grouped in a fixed
 * order, to a new DataStoreProvider over ttcr01d1__default, stored in pr_default. Next it calls
 * reloadDynamicLists(0), clears the key fields and pushes values into the edit controls. Last, it
 * sets "N" as the starting value of CRMov8ImpC in both its A and Z fields.
 */
using System;
using System.Xml.Serialization;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr01d1 : GXTransaction {
		public override void initialize( )
		{
			// The tooltip and bitmap trackers start empty, so any later comparison against them
			// begins from an empty previous value.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A-prefixed fields are reset first. Strings get "" rather than null, so code that
			// reads them before any load gets an empty value and no null reference.
			A5966CRMov8PrgC = "";
			A8945CRMov8UFE = "";
			A8944CRMov8CidE = "";
			A8943CRMov8LogE = "";
			A8941CRMov8BaiE = "";
			A8940CRMov8NroE = "";
			A8939CRMov8EndE = "";
			A8862CRMov8NroC = "";
			A7367CRMov8ImpC = "";
			A5968CRMov8HorS = "";
			// DateTime.MinValue is the empty value for every date field here. It is used the same
			// way for the Z copy and for the result buffers below.
			A5967CRMov8DtaS = DateTime.MinValue;
			A8303CRMov8OS10 = "";
			A8302CRMov8OSa9 = "";
			A8301CRMov8OSa8 = "";
			A8300CRMov8OSa7 = "";
			A8299CRMov8OSa6 = "";
			A8298CRMov8OSa5 = "";
			A8297CRMov8OSa4 = "";
			A8296CRMov8OSa3 = "";
			A8295CRMov8OSa2 = "";
			A8294CRMov8OSa1 = "";
			A5906CRMov8Obs9 = "";
			A5905CRMov8Obs8 = "";
			A5904CRMov8Obs7 = "";
			A2893CRMov8Obs6 = "";
			A2892CRMov8Obs5 = "";
			A2891CRMov8Obs4 = "";
			A2890CRMov8Obs3 = "";
			A2889CRMov8Obs2 = "";
			A2888CRMov8Obs1 = "";
			// The Z-prefixed set repeats the A-prefixed list field by field with the same empty
			// values. Right after this method, each A field and its Z counterpart therefore hold
			// equal values.
			Z5966CRMov8PrgC = "";
			Z8945CRMov8UFE = "";
			Z8944CRMov8CidE = "";
			Z8943CRMov8LogE = "";
			Z8941CRMov8BaiE = "";
			Z8940CRMov8NroE = "";
			Z8939CRMov8EndE = "";
			Z8862CRMov8NroC = "";
			Z7367CRMov8ImpC = "";
			Z5968CRMov8HorS = "";
			Z5967CRMov8DtaS = DateTime.MinValue;
			Z8303CRMov8OS10 = "";
			Z8302CRMov8OSa9 = "";
			Z8301CRMov8OSa8 = "";
			Z8300CRMov8OSa7 = "";
			Z8299CRMov8OSa6 = "";
			Z8298CRMov8OSa5 = "";
			Z8297CRMov8OSa4 = "";
			Z8296CRMov8OSa3 = "";
			Z8295CRMov8OSa2 = "";
			Z8294CRMov8OSa1 = "";
			Z5906CRMov8Obs9 = "";
			Z5905CRMov8Obs8 = "";
			Z5904CRMov8Obs7 = "";
			Z2893CRMov8Obs6 = "";
			Z2892CRMov8Obs5 = "";
			Z2891CRMov8Obs4 = "";
			Z2890CRMov8Obs3 = "";
			Z2889CRMov8Obs2 = "";
			Z2888CRMov8Obs1 = "";
			// Gx_date and Gx_time are cleared here and given real values near the end of the
			// method. Code that runs in between, such as reloadDynamicLists, sees them empty.
			Gx_date = DateTime.MinValue;
			AV70Pgmname = "";
			Gx_msg = "";
			AV72Pgmdesc = "";
			AV44OK = "";
			AV41Logotipo = "";
			AV73Logotipo_GXI = "";
			Gx_time = "";
			// The cast to DateTime leaves the value unchanged; the field starts at the smallest
			// representable date-time.
			AV43CROrcDtaHor = (DateTime)(DateTime.MinValue);
			// The array is allocated with 100 slots, and the loop below writes "" into each one.
			// GX_I runs from 1 to 100 and indexes GX_I-1: GX_I=1 writes slot 0, GX_I=100 writes
			// slot 99, and GX_I=101 ends the loop without writing slot 100.
			AV46Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Same 1-based loop as above, reusing GX_I from 1. All 100 slots of AV47V_Eventos end
			// up holding "".
			AV47V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// scmdbuf starts empty before any command text is built.
			scmdbuf = "";
			// These two Z dates are key parts that also appear in the cursor groups below.
			// Z2886CRMov8DtaO is cleared again after the provider is built.
			Z2886CRMov8DtaO = DateTime.MinValue;
			Z2802CRMovDta = DateTime.MinValue;
			// Each T005D buffer is a one-element array, so a fetch has one slot per column to
			// write the current row into. The typed element (short, long, int, decimal, DateTime,
			// string) must match the column it receives.
			T005D4_A1901CMFilModIm = new short[1] ;
			T005D5_A2747CRMov2CodC = new long[1] ;
			// The bool array is registered right after the long array in the same group, both here
			// and at the end of the T005D6 group.
			T005D5_n2747CRMov2CodC = new bool[] {false} ;
			// T005D6 carries the full column set plus CMFilModIm and CRMov2CodC. The positions of
			// these extra columns differ from the T005D2 and T005D3 groups, so each group's order
			// must be kept as written.
			T005D6_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005D6_A2887CRMov8SeqO = new int[1] ;
			T005D6_A5966CRMov8PrgC = new string[] {""} ;
			T005D6_A1901CMFilModIm = new short[1] ;
			T005D6_A8945CRMov8UFE = new string[] {""} ;
			T005D6_A8944CRMov8CidE = new string[] {""} ;
			T005D6_A8943CRMov8LogE = new string[] {""} ;
			// Numeric buffers such as the int and decimal arrays are created with new T[1], so
			// their single element starts at the type's default of zero.
			T005D6_A8942CRMov8CEPE = new int[1] ;
			T005D6_A8941CRMov8BaiE = new string[] {""} ;
			T005D6_A8940CRMov8NroE = new string[] {""} ;
			T005D6_A8939CRMov8EndE = new string[] {""} ;
			T005D6_A8863CRMov8VlrL = new decimal[1] ;
			T005D6_A8862CRMov8NroC = new string[] {""} ;
			T005D6_A7367CRMov8ImpC = new string[] {""} ;
			T005D6_A5968CRMov8HorS = new string[] {""} ;
			T005D6_A5967CRMov8DtaS = new DateTime[] {DateTime.MinValue} ;
			T005D6_A8303CRMov8OS10 = new string[] {""} ;
			T005D6_A8302CRMov8OSa9 = new string[] {""} ;
			T005D6_A8301CRMov8OSa8 = new string[] {""} ;
			T005D6_A8300CRMov8OSa7 = new string[] {""} ;
			T005D6_A8299CRMov8OSa6 = new string[] {""} ;
			T005D6_A8298CRMov8OSa5 = new string[] {""} ;
			T005D6_A8297CRMov8OSa4 = new string[] {""} ;
			T005D6_A8296CRMov8OSa3 = new string[] {""} ;
			T005D6_A8295CRMov8OSa2 = new string[] {""} ;
			T005D6_A8294CRMov8OSa1 = new string[] {""} ;
			T005D6_A5906CRMov8Obs9 = new string[] {""} ;
			T005D6_A5905CRMov8Obs8 = new string[] {""} ;
			T005D6_A5904CRMov8Obs7 = new string[] {""} ;
			T005D6_A2893CRMov8Obs6 = new string[] {""} ;
			T005D6_A2892CRMov8Obs5 = new string[] {""} ;
			T005D6_A2891CRMov8Obs4 = new string[] {""} ;
			T005D6_A2890CRMov8Obs3 = new string[] {""} ;
			T005D6_A2889CRMov8Obs2 = new string[] {""} ;
			T005D6_A2888CRMov8Obs1 = new string[] {""} ;
			T005D6_A25CMEmpCod = new short[1] ;
			T005D6_A26CMFilCod = new short[1] ;
			T005D6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005D6_A2803CRMovSeq = new int[1] ;
			T005D6_A2747CRMov2CodC = new long[1] ;
			T005D6_n2747CRMov2CodC = new bool[] {false} ;
			// T005D7, T005D8, T005D9 and T005D13 hold only the six key columns, in the order
			// company, branch, date, sequence, DtaO, SeqO.
			T005D7_A25CMEmpCod = new short[1] ;
			T005D7_A26CMFilCod = new short[1] ;
			T005D7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005D7_A2803CRMovSeq = new int[1] ;
			T005D7_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005D7_A2887CRMov8SeqO = new int[1] ;
			T005D3_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005D3_A2887CRMov8SeqO = new int[1] ;
			T005D3_A5966CRMov8PrgC = new string[] {""} ;
			T005D3_A8945CRMov8UFE = new string[] {""} ;
			T005D3_A8944CRMov8CidE = new string[] {""} ;
			T005D3_A8943CRMov8LogE = new string[] {""} ;
			T005D3_A8942CRMov8CEPE = new int[1] ;
			T005D3_A8941CRMov8BaiE = new string[] {""} ;
			T005D3_A8940CRMov8NroE = new string[] {""} ;
			T005D3_A8939CRMov8EndE = new string[] {""} ;
			T005D3_A8863CRMov8VlrL = new decimal[1] ;
			T005D3_A8862CRMov8NroC = new string[] {""} ;
			T005D3_A7367CRMov8ImpC = new string[] {""} ;
			T005D3_A5968CRMov8HorS = new string[] {""} ;
			T005D3_A5967CRMov8DtaS = new DateTime[] {DateTime.MinValue} ;
			T005D3_A8303CRMov8OS10 = new string[] {""} ;
			T005D3_A8302CRMov8OSa9 = new string[] {""} ;
			T005D3_A8301CRMov8OSa8 = new string[] {""} ;
			T005D3_A8300CRMov8OSa7 = new string[] {""} ;
			T005D3_A8299CRMov8OSa6 = new string[] {""} ;
			T005D3_A8298CRMov8OSa5 = new string[] {""} ;
			T005D3_A8297CRMov8OSa4 = new string[] {""} ;
			T005D3_A8296CRMov8OSa3 = new string[] {""} ;
			T005D3_A8295CRMov8OSa2 = new string[] {""} ;
			T005D3_A8294CRMov8OSa1 = new string[] {""} ;
			T005D3_A5906CRMov8Obs9 = new string[] {""} ;
			T005D3_A5905CRMov8Obs8 = new string[] {""} ;
			T005D3_A5904CRMov8Obs7 = new string[] {""} ;
			T005D3_A2893CRMov8Obs6 = new string[] {""} ;
			T005D3_A2892CRMov8Obs5 = new string[] {""} ;
			T005D3_A2891CRMov8Obs4 = new string[] {""} ;
			T005D3_A2890CRMov8Obs3 = new string[] {""} ;
			T005D3_A2889CRMov8Obs2 = new string[] {""} ;
			T005D3_A2888CRMov8Obs1 = new string[] {""} ;
			T005D3_A25CMEmpCod = new short[1] ;
			T005D3_A26CMFilCod = new short[1] ;
			T005D3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005D3_A2803CRMovSeq = new int[1] ;
			// sMode165 starts empty and holds no mode until later code sets it.
			sMode165 = "";
			T005D8_A25CMEmpCod = new short[1] ;
			T005D8_A26CMFilCod = new short[1] ;
			T005D8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005D8_A2803CRMovSeq = new int[1] ;
			T005D8_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005D8_A2887CRMov8SeqO = new int[1] ;
			T005D9_A25CMEmpCod = new short[1] ;
			T005D9_A26CMFilCod = new short[1] ;
			T005D9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005D9_A2803CRMovSeq = new int[1] ;
			T005D9_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005D9_A2887CRMov8SeqO = new int[1] ;
			T005D2_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005D2_A2887CRMov8SeqO = new int[1] ;
			T005D2_A5966CRMov8PrgC = new string[] {""} ;
			T005D2_A8945CRMov8UFE = new string[] {""} ;
			T005D2_A8944CRMov8CidE = new string[] {""} ;
			T005D2_A8943CRMov8LogE = new string[] {""} ;
			T005D2_A8942CRMov8CEPE = new int[1] ;
			T005D2_A8941CRMov8BaiE = new string[] {""} ;
			T005D2_A8940CRMov8NroE = new string[] {""} ;
			T005D2_A8939CRMov8EndE = new string[] {""} ;
			T005D2_A8863CRMov8VlrL = new decimal[1] ;
			T005D2_A8862CRMov8NroC = new string[] {""} ;
			T005D2_A7367CRMov8ImpC = new string[] {""} ;
			T005D2_A5968CRMov8HorS = new string[] {""} ;
			T005D2_A5967CRMov8DtaS = new DateTime[] {DateTime.MinValue} ;
			T005D2_A8303CRMov8OS10 = new string[] {""} ;
			T005D2_A8302CRMov8OSa9 = new string[] {""} ;
			T005D2_A8301CRMov8OSa8 = new string[] {""} ;
			T005D2_A8300CRMov8OSa7 = new string[] {""} ;
			T005D2_A8299CRMov8OSa6 = new string[] {""} ;
			T005D2_A8298CRMov8OSa5 = new string[] {""} ;
			T005D2_A8297CRMov8OSa4 = new string[] {""} ;
			T005D2_A8296CRMov8OSa3 = new string[] {""} ;
			T005D2_A8295CRMov8OSa2 = new string[] {""} ;
			T005D2_A8294CRMov8OSa1 = new string[] {""} ;
			T005D2_A5906CRMov8Obs9 = new string[] {""} ;
			T005D2_A5905CRMov8Obs8 = new string[] {""} ;
			T005D2_A5904CRMov8Obs7 = new string[] {""} ;
			T005D2_A2893CRMov8Obs6 = new string[] {""} ;
			T005D2_A2892CRMov8Obs5 = new string[] {""} ;
			T005D2_A2891CRMov8Obs4 = new string[] {""} ;
			T005D2_A2890CRMov8Obs3 = new string[] {""} ;
			T005D2_A2889CRMov8Obs2 = new string[] {""} ;
			T005D2_A2888CRMov8Obs1 = new string[] {""} ;
			T005D2_A25CMEmpCod = new short[1] ;
			T005D2_A26CMFilCod = new short[1] ;
			T005D2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005D2_A2803CRMovSeq = new int[1] ;
			T005D13_A25CMEmpCod = new short[1] ;
			T005D13_A26CMFilCod = new short[1] ;
			T005D13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005D13_A2803CRMovSeq = new int[1] ;
			T005D13_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005D13_A2887CRMov8SeqO = new int[1] ;
			// The outer array is matched by position to the cursors of ttcr01d1__default. Element
			// 0 is T005D2, element 1 is T005D3, and element 11 is T005D13. The three empty groups
			// at positions 8–10 keep those slots occupied. Removing or reordering any group,
			// including an empty one, shifts every later binding. Within a group, the buffer order
			// must follow the column order of that cursor.
			pr_default = new DataStoreProvider(context, new ttcr01d1__default(),
				new Object[][] {
					new Object[] {
					T005D2_A2886CRMov8DtaO, T005D2_A2887CRMov8SeqO, T005D2_A5966CRMov8PrgC, T005D2_A8945CRMov8UFE, T005D2_A8944CRMov8CidE, T005D2_A8943CRMov8LogE, T005D2_A8942CRMov8CEPE, T005D2_A8941CRMov8BaiE, T005D2_A8940CRMov8NroE, T005D2_A8939CRMov8EndE,
					T005D2_A8863CRMov8VlrL, T005D2_A8862CRMov8NroC, T005D2_A7367CRMov8ImpC, T005D2_A5968CRMov8HorS, T005D2_A5967CRMov8DtaS, T005D2_A8303CRMov8OS10, T005D2_A8302CRMov8OSa9, T005D2_A8301CRMov8OSa8, T005D2_A8300CRMov8OSa7, T005D2_A8299CRMov8OSa6,
					T005D2_A8298CRMov8OSa5, T005D2_A8297CRMov8OSa4, T005D2_A8296CRMov8OSa3, T005D2_A8295CRMov8OSa2, T005D2_A8294CRMov8OSa1, T005D2_A5906CRMov8Obs9, T005D2_A5905CRMov8Obs8, T005D2_A5904CRMov8Obs7, T005D2_A2893CRMov8Obs6, T005D2_A2892CRMov8Obs5,
					T005D2_A2891CRMov8Obs4, T005D2_A2890CRMov8Obs3, T005D2_A2889CRMov8Obs2, T005D2_A2888CRMov8Obs1, T005D2_A25CMEmpCod, T005D2_A26CMFilCod, T005D2_A2802CRMovDta, T005D2_A2803CRMovSeq
					}
					, new Object[] {
					T005D3_A2886CRMov8DtaO, T005D3_A2887CRMov8SeqO, T005D3_A5966CRMov8PrgC, T005D3_A8945CRMov8UFE, T005D3_A8944CRMov8CidE, T005D3_A8943CRMov8LogE, T005D3_A8942CRMov8CEPE, T005D3_A8941CRMov8BaiE, T005D3_A8940CRMov8NroE, T005D3_A8939CRMov8EndE,
					T005D3_A8863CRMov8VlrL, T005D3_A8862CRMov8NroC, T005D3_A7367CRMov8ImpC, T005D3_A5968CRMov8HorS, T005D3_A5967CRMov8DtaS, T005D3_A8303CRMov8OS10, T005D3_A8302CRMov8OSa9, T005D3_A8301CRMov8OSa8, T005D3_A8300CRMov8OSa7, T005D3_A8299CRMov8OSa6,
					T005D3_A8298CRMov8OSa5, T005D3_A8297CRMov8OSa4, T005D3_A8296CRMov8OSa3, T005D3_A8295CRMov8OSa2, T005D3_A8294CRMov8OSa1, T005D3_A5906CRMov8Obs9, T005D3_A5905CRMov8Obs8, T005D3_A5904CRMov8Obs7, T005D3_A2893CRMov8Obs6, T005D3_A2892CRMov8Obs5,
					T005D3_A2891CRMov8Obs4, T005D3_A2890CRMov8Obs3, T005D3_A2889CRMov8Obs2, T005D3_A2888CRMov8Obs1, T005D3_A25CMEmpCod, T005D3_A26CMFilCod, T005D3_A2802CRMovDta, T005D3_A2803CRMovSeq
					}
					, new Object[] {
					T005D4_A1901CMFilModIm
					}
					, new Object[] {
					T005D5_A2747CRMov2CodC, T005D5_n2747CRMov2CodC
					}
					, new Object[] {
					T005D6_A2886CRMov8DtaO, T005D6_A2887CRMov8SeqO, T005D6_A5966CRMov8PrgC, T005D6_A1901CMFilModIm, T005D6_A8945CRMov8UFE, T005D6_A8944CRMov8CidE, T005D6_A8943CRMov8LogE, T005D6_A8942CRMov8CEPE, T005D6_A8941CRMov8BaiE, T005D6_A8940CRMov8NroE,
					T005D6_A8939CRMov8EndE, T005D6_A8863CRMov8VlrL, T005D6_A8862CRMov8NroC, T005D6_A7367CRMov8ImpC, T005D6_A5968CRMov8HorS, T005D6_A5967CRMov8DtaS, T005D6_A8303CRMov8OS10, T005D6_A8302CRMov8OSa9, T005D6_A8301CRMov8OSa8, T005D6_A8300CRMov8OSa7,
					T005D6_A8299CRMov8OSa6, T005D6_A8298CRMov8OSa5, T005D6_A8297CRMov8OSa4, T005D6_A8296CRMov8OSa3, T005D6_A8295CRMov8OSa2, T005D6_A8294CRMov8OSa1, T005D6_A5906CRMov8Obs9, T005D6_A5905CRMov8Obs8, T005D6_A5904CRMov8Obs7, T005D6_A2893CRMov8Obs6,
					T005D6_A2892CRMov8Obs5, T005D6_A2891CRMov8Obs4, T005D6_A2890CRMov8Obs3, T005D6_A2889CRMov8Obs2, T005D6_A2888CRMov8Obs1, T005D6_A25CMEmpCod, T005D6_A26CMFilCod, T005D6_A2802CRMovDta, T005D6_A2803CRMovSeq, T005D6_A2747CRMov2CodC,
					T005D6_n2747CRMov2CodC
					}
					, new Object[] {
					T005D7_A25CMEmpCod, T005D7_A26CMFilCod, T005D7_A2802CRMovDta, T005D7_A2803CRMovSeq, T005D7_A2886CRMov8DtaO, T005D7_A2887CRMov8SeqO
					}
					, new Object[] {
					T005D8_A25CMEmpCod, T005D8_A26CMFilCod, T005D8_A2802CRMovDta, T005D8_A2803CRMovSeq, T005D8_A2886CRMov8DtaO, T005D8_A2887CRMov8SeqO
					}
					, new Object[] {
					T005D9_A25CMEmpCod, T005D9_A26CMFilCod, T005D9_A2802CRMovDta, T005D9_A2803CRMovSeq, T005D9_A2886CRMov8DtaO, T005D9_A2887CRMov8SeqO
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005D13_A25CMEmpCod, T005D13_A26CMFilCod, T005D13_A2802CRMovDta, T005D13_A2803CRMovSeq, T005D13_A2886CRMov8DtaO, T005D13_A2887CRMov8SeqO
					}
				}
			);
			// The dynamic lists are loaded only after pr_default exists, because this call comes
			// after the provider is built.
			reloadDynamicLists(0);
			// The Z date is cleared a second time after the provider is created, so it is empty
			// whatever happened during construction and list loading.
			Z2886CRMov8DtaO = DateTime.MinValue;
			// The K and Z sequence values are zeroed, but A2803CRMovSeq itself is not reset in
			// this method. The control therefore shows whatever A2803CRMovSeq currently holds,
			// widened to long.
			K2803CRMovSeq = 0;
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
			Z2803CRMovSeq = 0;
			// The control is set again with the same A value after the Z reset. Its displayed
			// value stays the same as after the first call.
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
			// Same pattern for the date key: K and Z are cleared, while the control receives the
			// unreset A2802CRMovDta.
			K2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue( A2802CRMovDta);
			Z2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue( A2802CRMovDta);
			// The company and branch old-value fields start at zero, matching the cleared sequence
			// and date parts of the key.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// Gx_time now gets the current time from the context's local utilities, replacing the
			// empty value set earlier.
			Gx_time = context.localUtil.Time( );
			// The description and program name are fixed literals. Only the name is pushed into a
			// control, through edtavPgmname.
			AV72Pgmdesc = "Observações Adicionais da Venda";
			AV70Pgmname = "TTCR01D1";
			edtavPgmname.setValue( AV70Pgmname);
			// Today's date comes from the context, so it follows the context's date handling
			// rather than a bare system clock call. It is shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			// "N" overwrites the empty string given to A7367CRMov8ImpC at the top of the method.
			// The checkbox therefore starts at "N", not empty.
			A7367CRMov8ImpC = "N";
			chkCRMov8ImpC.setValue( A7367CRMov8ImpC);
			// The Z copy gets the same "N", so the A and Z values agree again. The checkbox is
			// refreshed from the A value, which is still "N".
			Z7367CRMov8ImpC = "N";
			chkCRMov8ImpC.setValue( A7367CRMov8ImpC);
		}

	}
}
