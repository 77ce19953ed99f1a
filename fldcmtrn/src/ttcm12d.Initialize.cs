/*
 * Puts every field of this ttcm12d transaction into a known starting state before use. It first
 * blanks the record fields and their Z twins, then creates the working arrays and the one-element
 * buffers for each database statement, and hands those buffers to a new DataStoreProvider. Only
 * after that does it set the program name and today's date and push both into their edit controls.
 * The order matters: the buffers must exist before the provider is built, and the display values
 * are written last so the controls show the final values, not the blanks set earlier.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;

namespace GeneXus.Programs
{
	public partial class ttcm12d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the base transaction's initialize and rebuilds all per-instance state from
		/// scratch, so calling it again drops whatever the fields held before.
		/// </summary>
		public override void initialize( )
		{
			// Tooltip and bitmap start empty, so the first real value assigned later always counts
			// as a change.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A fields run from A2116 to A2152, then A2107, A8060, A8061, A9529 and A9530,
			// giving 42 text fields in all; each starts as an empty string rather than null.
			A2116CMFiAObs1F = "" ;
			A2117CMFiAObs2F = "" ;
			A2118CMFiAObs1C = "" ;
			A2119CMFiAObs2C = "" ;
			A2120CMFiAObs3C = "" ;
			A2121CMFiAObs4C = "" ;
			A2122CMFiAObs1B = "" ;
			A2123CMFiAObs2B = "" ;
			A2124CMFiAObs3B = "" ;
			A2125CMFiAObs4B = "" ;
			A2126CMFiACR01M = "" ;
			A2127CMFiACR02M = "" ;
			A2128CMFiACab01 = "" ;
			A2129CMFiACab02 = "" ;
			A2130CMFiACab03 = "" ;
			A2131CMFiACab04 = "" ;
			A2132CMFiAObs1O = "" ;
			A2133CMFiAObs2O = "" ;
			A2134CMFiAObs3O = "" ;
			A2135CMFiAObs1_ = "" ;
			A2136CMFiAObs2_ = "" ;
			A2137CMFiAObs3_ = "" ;
			A2138CMFiAMsg01 = "" ;
			A2139CMFiAMsg02 = "" ;
			A2140CMFiAMsg03 = "" ;
			A2141CMFiAMsg04 = "" ;
			A2142CMFiAMsgGa = "" ;
			A2143CMFiaObs4O = "" ;
			A2144CMFiaObs5O = "" ;
			A2145CMFiaObs6O = "" ;
			A2146CMFiaObs7O = "" ;
			A2147CMFiaObs8O = "" ;
			A2148CMFiaMsg1N = "" ;
			A2149CMFiaMsg2N = "" ;
			A2150CMFiaMsg3N = "" ;
			A2151CMFiaMsg4N = "" ;
			A2152CMFiaMsg5N = "" ;
			A2107CMFiaMosCo = "" ;
			A8060CMFiaMsg1C = "" ;
			A8061CMFiaMsg2C = "" ;
			A9529CMFiaMsg3C = "" ;
			A9530CMFiaMsg4C = "" ;
			// The Z fields repeat the A list name for name, so the two sets start equal; a field
			// added to one list needs a matching entry here.
			Z2116CMFiAObs1F = "" ;
			Z2117CMFiAObs2F = "" ;
			Z2118CMFiAObs1C = "" ;
			Z2119CMFiAObs2C = "" ;
			Z2120CMFiAObs3C = "" ;
			Z2121CMFiAObs4C = "" ;
			Z2122CMFiAObs1B = "" ;
			Z2123CMFiAObs2B = "" ;
			Z2124CMFiAObs3B = "" ;
			Z2125CMFiAObs4B = "" ;
			Z2126CMFiACR01M = "" ;
			Z2127CMFiACR02M = "" ;
			Z2128CMFiACab01 = "" ;
			Z2129CMFiACab02 = "" ;
			Z2130CMFiACab03 = "" ;
			Z2131CMFiACab04 = "" ;
			Z2132CMFiAObs1O = "" ;
			Z2133CMFiAObs2O = "" ;
			Z2134CMFiAObs3O = "" ;
			Z2135CMFiAObs1_ = "" ;
			Z2136CMFiAObs2_ = "" ;
			Z2137CMFiAObs3_ = "" ;
			Z2138CMFiAMsg01 = "" ;
			Z2139CMFiAMsg02 = "" ;
			Z2140CMFiAMsg03 = "" ;
			Z2141CMFiAMsg04 = "" ;
			Z2142CMFiAMsgGa = "" ;
			Z2143CMFiaObs4O = "" ;
			Z2144CMFiaObs5O = "" ;
			Z2145CMFiaObs6O = "" ;
			Z2146CMFiaObs7O = "" ;
			Z2147CMFiaObs8O = "" ;
			Z2148CMFiaMsg1N = "" ;
			Z2149CMFiaMsg2N = "" ;
			Z2150CMFiaMsg3N = "" ;
			Z2151CMFiaMsg4N = "" ;
			Z2152CMFiaMsg5N = "" ;
			Z2107CMFiaMosCo = "" ;
			Z8060CMFiaMsg1C = "" ;
			Z8061CMFiaMsg2C = "" ;
			Z9529CMFiaMsg3C = "" ;
			Z9530CMFiaMsg4C = "" ;
			// DateTime.MinValue is only a placeholder; the real date is assigned near the end,
			// once the data store exists.
			Gx_date = DateTime.MinValue;
			// Blanked here and given its fixed value near the end, so it is empty while the
			// buffers and provider are being set up.
			AV46Pgmname = "" ;
			AV26Mensagem01 = "" ;
			AV27Mensagem02 = "" ;
			// Fifteen parameter slots; the loop below fills them so no element is left null.
			AV28VParametros = new string [15] ;
			// GX_I counts from 1 and each element is reached as GX_I-1: GX_I=1 writes index 0 and
			// GX_I=15 writes index 14, then 16 fails the test and ends the loop. Raising the array
			// size without raising the bound would leave the new slots null.
			GX_I = 1 ;
			while ( ( GX_I <= 15 ) )
			{
				AV28VParametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Same 1-based fill as above, over 100 elements, indexes 0 to 99.
			AV34Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The third array is also sized 100 and walked by the same GX_I counter, which is
			// reset to 1 first; without that reset the loop would start at 101 and fill nothing.
			AV35V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV35V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The command buffer starts empty.
			scmdbuf = "";
			// Every statement buffer holds exactly one element, either a one-slot short array or a
			// one-item string array holding "".
			T00CK4_A25CMEmpCod = new short[1] ;
			T00CK5_A2068CMFiACod = new short[1] ;
			// The T00CK5 buffers list the code column first, then the 42 text columns in the same
			// order as the A fields, then the company code last; the T00CK2 and T00CK3 sets below
			// use the same layout.
			T00CK5_A2116CMFiAObs1F = new string[] {""} ;
			T00CK5_A2117CMFiAObs2F = new string[] {""} ;
			T00CK5_A2118CMFiAObs1C = new string[] {""} ;
			T00CK5_A2119CMFiAObs2C = new string[] {""} ;
			T00CK5_A2120CMFiAObs3C = new string[] {""} ;
			T00CK5_A2121CMFiAObs4C = new string[] {""} ;
			T00CK5_A2122CMFiAObs1B = new string[] {""} ;
			T00CK5_A2123CMFiAObs2B = new string[] {""} ;
			T00CK5_A2124CMFiAObs3B = new string[] {""} ;
			T00CK5_A2125CMFiAObs4B = new string[] {""} ;
			T00CK5_A2126CMFiACR01M = new string[] {""} ;
			T00CK5_A2127CMFiACR02M = new string[] {""} ;
			T00CK5_A2128CMFiACab01 = new string[] {""} ;
			T00CK5_A2129CMFiACab02 = new string[] {""} ;
			T00CK5_A2130CMFiACab03 = new string[] {""} ;
			T00CK5_A2131CMFiACab04 = new string[] {""} ;
			T00CK5_A2132CMFiAObs1O = new string[] {""} ;
			T00CK5_A2133CMFiAObs2O = new string[] {""} ;
			T00CK5_A2134CMFiAObs3O = new string[] {""} ;
			T00CK5_A2135CMFiAObs1_ = new string[] {""} ;
			T00CK5_A2136CMFiAObs2_ = new string[] {""} ;
			T00CK5_A2137CMFiAObs3_ = new string[] {""} ;
			T00CK5_A2138CMFiAMsg01 = new string[] {""} ;
			T00CK5_A2139CMFiAMsg02 = new string[] {""} ;
			T00CK5_A2140CMFiAMsg03 = new string[] {""} ;
			T00CK5_A2141CMFiAMsg04 = new string[] {""} ;
			T00CK5_A2142CMFiAMsgGa = new string[] {""} ;
			T00CK5_A2143CMFiaObs4O = new string[] {""} ;
			T00CK5_A2144CMFiaObs5O = new string[] {""} ;
			T00CK5_A2145CMFiaObs6O = new string[] {""} ;
			T00CK5_A2146CMFiaObs7O = new string[] {""} ;
			T00CK5_A2147CMFiaObs8O = new string[] {""} ;
			T00CK5_A2148CMFiaMsg1N = new string[] {""} ;
			T00CK5_A2149CMFiaMsg2N = new string[] {""} ;
			T00CK5_A2150CMFiaMsg3N = new string[] {""} ;
			T00CK5_A2151CMFiaMsg4N = new string[] {""} ;
			T00CK5_A2152CMFiaMsg5N = new string[] {""} ;
			T00CK5_A2107CMFiaMosCo = new string[] {""} ;
			T00CK5_A8060CMFiaMsg1C = new string[] {""} ;
			T00CK5_A8061CMFiaMsg2C = new string[] {""} ;
			T00CK5_A9529CMFiaMsg3C = new string[] {""} ;
			T00CK5_A9530CMFiaMsg4C = new string[] {""} ;
			// The company code buffer comes after the text columns, which matches its last
			// position in this statement's array passed to the provider.
			T00CK5_A25CMEmpCod = new short[1] ;
			T00CK6_A25CMEmpCod = new short[1] ;
			T00CK6_A2068CMFiACod = new short[1] ;
			// T00CK3 mirrors T00CK5 column for column, 44 buffers in all.
			T00CK3_A2068CMFiACod = new short[1] ;
			T00CK3_A2116CMFiAObs1F = new string[] {""} ;
			T00CK3_A2117CMFiAObs2F = new string[] {""} ;
			T00CK3_A2118CMFiAObs1C = new string[] {""} ;
			T00CK3_A2119CMFiAObs2C = new string[] {""} ;
			T00CK3_A2120CMFiAObs3C = new string[] {""} ;
			T00CK3_A2121CMFiAObs4C = new string[] {""} ;
			T00CK3_A2122CMFiAObs1B = new string[] {""} ;
			T00CK3_A2123CMFiAObs2B = new string[] {""} ;
			T00CK3_A2124CMFiAObs3B = new string[] {""} ;
			T00CK3_A2125CMFiAObs4B = new string[] {""} ;
			T00CK3_A2126CMFiACR01M = new string[] {""} ;
			T00CK3_A2127CMFiACR02M = new string[] {""} ;
			T00CK3_A2128CMFiACab01 = new string[] {""} ;
			T00CK3_A2129CMFiACab02 = new string[] {""} ;
			T00CK3_A2130CMFiACab03 = new string[] {""} ;
			T00CK3_A2131CMFiACab04 = new string[] {""} ;
			T00CK3_A2132CMFiAObs1O = new string[] {""} ;
			T00CK3_A2133CMFiAObs2O = new string[] {""} ;
			T00CK3_A2134CMFiAObs3O = new string[] {""} ;
			T00CK3_A2135CMFiAObs1_ = new string[] {""} ;
			T00CK3_A2136CMFiAObs2_ = new string[] {""} ;
			T00CK3_A2137CMFiAObs3_ = new string[] {""} ;
			T00CK3_A2138CMFiAMsg01 = new string[] {""} ;
			T00CK3_A2139CMFiAMsg02 = new string[] {""} ;
			T00CK3_A2140CMFiAMsg03 = new string[] {""} ;
			T00CK3_A2141CMFiAMsg04 = new string[] {""} ;
			T00CK3_A2142CMFiAMsgGa = new string[] {""} ;
			T00CK3_A2143CMFiaObs4O = new string[] {""} ;
			T00CK3_A2144CMFiaObs5O = new string[] {""} ;
			T00CK3_A2145CMFiaObs6O = new string[] {""} ;
			T00CK3_A2146CMFiaObs7O = new string[] {""} ;
			T00CK3_A2147CMFiaObs8O = new string[] {""} ;
			T00CK3_A2148CMFiaMsg1N = new string[] {""} ;
			T00CK3_A2149CMFiaMsg2N = new string[] {""} ;
			T00CK3_A2150CMFiaMsg3N = new string[] {""} ;
			T00CK3_A2151CMFiaMsg4N = new string[] {""} ;
			T00CK3_A2152CMFiaMsg5N = new string[] {""} ;
			T00CK3_A2107CMFiaMosCo = new string[] {""} ;
			T00CK3_A8060CMFiaMsg1C = new string[] {""} ;
			T00CK3_A8061CMFiaMsg2C = new string[] {""} ;
			T00CK3_A9529CMFiaMsg3C = new string[] {""} ;
			T00CK3_A9530CMFiaMsg4C = new string[] {""} ;
			T00CK3_A25CMEmpCod = new short[1] ;
			// The mode string starts empty.
			sMode118 = "";
			// T00CK7 and T00CK8 hold only the company code and the code, in that order, like
			// T00CK6.
			T00CK7_A25CMEmpCod = new short[1] ;
			T00CK7_A2068CMFiACod = new short[1] ;
			T00CK8_A25CMEmpCod = new short[1] ;
			T00CK8_A2068CMFiACod = new short[1] ;
			// T00CK2 is the third full-width buffer set, again with the code first and the company
			// code last.
			T00CK2_A2068CMFiACod = new short[1] ;
			T00CK2_A2116CMFiAObs1F = new string[] {""} ;
			T00CK2_A2117CMFiAObs2F = new string[] {""} ;
			T00CK2_A2118CMFiAObs1C = new string[] {""} ;
			T00CK2_A2119CMFiAObs2C = new string[] {""} ;
			T00CK2_A2120CMFiAObs3C = new string[] {""} ;
			T00CK2_A2121CMFiAObs4C = new string[] {""} ;
			T00CK2_A2122CMFiAObs1B = new string[] {""} ;
			T00CK2_A2123CMFiAObs2B = new string[] {""} ;
			T00CK2_A2124CMFiAObs3B = new string[] {""} ;
			T00CK2_A2125CMFiAObs4B = new string[] {""} ;
			T00CK2_A2126CMFiACR01M = new string[] {""} ;
			T00CK2_A2127CMFiACR02M = new string[] {""} ;
			T00CK2_A2128CMFiACab01 = new string[] {""} ;
			T00CK2_A2129CMFiACab02 = new string[] {""} ;
			T00CK2_A2130CMFiACab03 = new string[] {""} ;
			T00CK2_A2131CMFiACab04 = new string[] {""} ;
			T00CK2_A2132CMFiAObs1O = new string[] {""} ;
			T00CK2_A2133CMFiAObs2O = new string[] {""} ;
			T00CK2_A2134CMFiAObs3O = new string[] {""} ;
			T00CK2_A2135CMFiAObs1_ = new string[] {""} ;
			T00CK2_A2136CMFiAObs2_ = new string[] {""} ;
			T00CK2_A2137CMFiAObs3_ = new string[] {""} ;
			T00CK2_A2138CMFiAMsg01 = new string[] {""} ;
			T00CK2_A2139CMFiAMsg02 = new string[] {""} ;
			T00CK2_A2140CMFiAMsg03 = new string[] {""} ;
			T00CK2_A2141CMFiAMsg04 = new string[] {""} ;
			T00CK2_A2142CMFiAMsgGa = new string[] {""} ;
			T00CK2_A2143CMFiaObs4O = new string[] {""} ;
			T00CK2_A2144CMFiaObs5O = new string[] {""} ;
			T00CK2_A2145CMFiaObs6O = new string[] {""} ;
			T00CK2_A2146CMFiaObs7O = new string[] {""} ;
			T00CK2_A2147CMFiaObs8O = new string[] {""} ;
			T00CK2_A2148CMFiaMsg1N = new string[] {""} ;
			T00CK2_A2149CMFiaMsg2N = new string[] {""} ;
			T00CK2_A2150CMFiaMsg3N = new string[] {""} ;
			T00CK2_A2151CMFiaMsg4N = new string[] {""} ;
			T00CK2_A2152CMFiaMsg5N = new string[] {""} ;
			T00CK2_A2107CMFiaMosCo = new string[] {""} ;
			T00CK2_A8060CMFiaMsg1C = new string[] {""} ;
			T00CK2_A8061CMFiaMsg2C = new string[] {""} ;
			T00CK2_A9529CMFiaMsg3C = new string[] {""} ;
			T00CK2_A9530CMFiaMsg4C = new string[] {""} ;
			T00CK2_A25CMEmpCod = new short[1] ;
			// T00CK12 is the last buffer set built, and its two key buffers take the final slot
			// passed to the provider.
			T00CK12_A25CMEmpCod = new short[1] ;
			T00CK12_A2068CMFiACod = new short[1] ;
			// The outer array is positional: index 0 holds the T00CK2 buffers, 1 T00CK3, 2 T00CK4,
			// 3 T00CK5, 4 T00CK6, 5 T00CK7, 6 T00CK8, 7 to 9 are empty, and 10 holds T00CK12.
			// Inside each entry the buffers follow the column order, so the full sets have 44
			// items. Inserting or moving an entry shifts every later index, and every buffer named
			// here must already be assigned above, or null is passed in its place.
			pr_default = new DataStoreProvider(context, new ttcm12d__default(),
				new Object[][] {
					new Object[] {
					T00CK2_A2068CMFiACod, T00CK2_A2116CMFiAObs1F, T00CK2_A2117CMFiAObs2F, T00CK2_A2118CMFiAObs1C, T00CK2_A2119CMFiAObs2C, T00CK2_A2120CMFiAObs3C, T00CK2_A2121CMFiAObs4C, T00CK2_A2122CMFiAObs1B, T00CK2_A2123CMFiAObs2B, T00CK2_A2124CMFiAObs3B,
					T00CK2_A2125CMFiAObs4B, T00CK2_A2126CMFiACR01M, T00CK2_A2127CMFiACR02M, T00CK2_A2128CMFiACab01, T00CK2_A2129CMFiACab02, T00CK2_A2130CMFiACab03, T00CK2_A2131CMFiACab04, T00CK2_A2132CMFiAObs1O, T00CK2_A2133CMFiAObs2O, T00CK2_A2134CMFiAObs3O,
					T00CK2_A2135CMFiAObs1_, T00CK2_A2136CMFiAObs2_, T00CK2_A2137CMFiAObs3_, T00CK2_A2138CMFiAMsg01, T00CK2_A2139CMFiAMsg02, T00CK2_A2140CMFiAMsg03, T00CK2_A2141CMFiAMsg04, T00CK2_A2142CMFiAMsgGa, T00CK2_A2143CMFiaObs4O, T00CK2_A2144CMFiaObs5O,
					T00CK2_A2145CMFiaObs6O, T00CK2_A2146CMFiaObs7O, T00CK2_A2147CMFiaObs8O, T00CK2_A2148CMFiaMsg1N, T00CK2_A2149CMFiaMsg2N, T00CK2_A2150CMFiaMsg3N, T00CK2_A2151CMFiaMsg4N, T00CK2_A2152CMFiaMsg5N, T00CK2_A2107CMFiaMosCo, T00CK2_A8060CMFiaMsg1C,
					T00CK2_A8061CMFiaMsg2C, T00CK2_A9529CMFiaMsg3C, T00CK2_A9530CMFiaMsg4C, T00CK2_A25CMEmpCod
					}
					, new Object[] {
					T00CK3_A2068CMFiACod, T00CK3_A2116CMFiAObs1F, T00CK3_A2117CMFiAObs2F, T00CK3_A2118CMFiAObs1C, T00CK3_A2119CMFiAObs2C, T00CK3_A2120CMFiAObs3C, T00CK3_A2121CMFiAObs4C, T00CK3_A2122CMFiAObs1B, T00CK3_A2123CMFiAObs2B, T00CK3_A2124CMFiAObs3B,
					T00CK3_A2125CMFiAObs4B, T00CK3_A2126CMFiACR01M, T00CK3_A2127CMFiACR02M, T00CK3_A2128CMFiACab01, T00CK3_A2129CMFiACab02, T00CK3_A2130CMFiACab03, T00CK3_A2131CMFiACab04, T00CK3_A2132CMFiAObs1O, T00CK3_A2133CMFiAObs2O, T00CK3_A2134CMFiAObs3O,
					T00CK3_A2135CMFiAObs1_, T00CK3_A2136CMFiAObs2_, T00CK3_A2137CMFiAObs3_, T00CK3_A2138CMFiAMsg01, T00CK3_A2139CMFiAMsg02, T00CK3_A2140CMFiAMsg03, T00CK3_A2141CMFiAMsg04, T00CK3_A2142CMFiAMsgGa, T00CK3_A2143CMFiaObs4O, T00CK3_A2144CMFiaObs5O,
					T00CK3_A2145CMFiaObs6O, T00CK3_A2146CMFiaObs7O, T00CK3_A2147CMFiaObs8O, T00CK3_A2148CMFiaMsg1N, T00CK3_A2149CMFiaMsg2N, T00CK3_A2150CMFiaMsg3N, T00CK3_A2151CMFiaMsg4N, T00CK3_A2152CMFiaMsg5N, T00CK3_A2107CMFiaMosCo, T00CK3_A8060CMFiaMsg1C,
					T00CK3_A8061CMFiaMsg2C, T00CK3_A9529CMFiaMsg3C, T00CK3_A9530CMFiaMsg4C, T00CK3_A25CMEmpCod
					}
					, new Object[] {
					T00CK4_A25CMEmpCod
					}
					, new Object[] {
					T00CK5_A2068CMFiACod, T00CK5_A2116CMFiAObs1F, T00CK5_A2117CMFiAObs2F, T00CK5_A2118CMFiAObs1C, T00CK5_A2119CMFiAObs2C, T00CK5_A2120CMFiAObs3C, T00CK5_A2121CMFiAObs4C, T00CK5_A2122CMFiAObs1B, T00CK5_A2123CMFiAObs2B, T00CK5_A2124CMFiAObs3B,
					T00CK5_A2125CMFiAObs4B, T00CK5_A2126CMFiACR01M, T00CK5_A2127CMFiACR02M, T00CK5_A2128CMFiACab01, T00CK5_A2129CMFiACab02, T00CK5_A2130CMFiACab03, T00CK5_A2131CMFiACab04, T00CK5_A2132CMFiAObs1O, T00CK5_A2133CMFiAObs2O, T00CK5_A2134CMFiAObs3O,
					T00CK5_A2135CMFiAObs1_, T00CK5_A2136CMFiAObs2_, T00CK5_A2137CMFiAObs3_, T00CK5_A2138CMFiAMsg01, T00CK5_A2139CMFiAMsg02, T00CK5_A2140CMFiAMsg03, T00CK5_A2141CMFiAMsg04, T00CK5_A2142CMFiAMsgGa, T00CK5_A2143CMFiaObs4O, T00CK5_A2144CMFiaObs5O,
					T00CK5_A2145CMFiaObs6O, T00CK5_A2146CMFiaObs7O, T00CK5_A2147CMFiaObs8O, T00CK5_A2148CMFiaMsg1N, T00CK5_A2149CMFiaMsg2N, T00CK5_A2150CMFiaMsg3N, T00CK5_A2151CMFiaMsg4N, T00CK5_A2152CMFiaMsg5N, T00CK5_A2107CMFiaMosCo, T00CK5_A8060CMFiaMsg1C,
					T00CK5_A8061CMFiaMsg2C, T00CK5_A9529CMFiaMsg3C, T00CK5_A9530CMFiaMsg4C, T00CK5_A25CMEmpCod
					}
					, new Object[] {
					T00CK6_A25CMEmpCod, T00CK6_A2068CMFiACod
					}
					, new Object[] {
					T00CK7_A25CMEmpCod, T00CK7_A2068CMFiACod
					}
					, new Object[] {
					T00CK8_A25CMEmpCod, T00CK8_A2068CMFiACod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00CK12_A25CMEmpCod, T00CK12_A2068CMFiACod
					}
				}
			);
			// Runs only after pr_default exists and before the key fields and display values are
			// set.
			reloadDynamicLists(0);
			// The two Z key fields, the code and the company code, are reset to zero after the
			// provider is built; they are the pair that appears in every key-only buffer set.
			Z2068CMFiACod = 0;
			Z25CMEmpCod = 0;
			// The program name gets its fixed value, replacing the empty string set earlier.
			AV46Pgmname = "TTCM12D";
			// Copies the name into its edit control so the screen matches the field.
			edtavPgmname.setValue(AV46Pgmname);
			// Today's date comes from the context and replaces the DateTime.MinValue placeholder.
			Gx_date = DateTimeUtil.Today(context);
			// Pushes the date into its control last, after every other field has its final value.
			edtavToday.setValue(Gx_date);
		}
	}

}
