/*
 * Puts the ttpo017 transaction into its starting state. Text fields become empty strings, dates
 * become DateTime.MinValue, and one-element arrays are created as receiving buffers for the
 * data-store cursors. Those buffers are handed, grouped by cursor, to a DataStoreProvider built on
 * ttpo017__default, so a fetch on a cursor fills the arrays listed for it. Once the provider
 * exists, the dynamic lists are reloaded. Then the program description, name and today's date are
 * set, and the name and date are copied into their screen controls.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {

	public partial class ttpo017 : GXTransaction
	{
		/// <summary>
		/// Creates pr_default and every buffer array it reads into, so a cursor run before this
		/// method would have neither the provider nor its buffers.
		/// </summary>
		public override void initialize() {
			PreviousTooltip = "";
			PreviousBitmap = "";
			// MinValue only holds the place until the end of this method, where Gx_date is
			// replaced by the context's current date.
			Gx_date = DateTime.MinValue;
			AV28Pgmname = "";
			AV14PODtaMovFin = DateTime.MinValue;
			AV15PODtaMovINI = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer is a one-element array, so a single fetched row fills index 0. The same
			// array object is later placed in the provider list, so the provider and this class
			// hold one shared buffer.
			T00A02_A5018POEmpCod = new short[1];
			Gx_msg = "";
			AV30Pgmdesc = "";
			AV18OK = "";
			AV13Logotipo = "";
			AV31Logotipo_GXI = "";
			GXt_char4 = "";
			// A new decimal array already holds 100 zeros, so no fill loop is needed. The string
			// arrays below start as 100 nulls, so each gets a loop that turns them into empty
			// strings.
			AV24CMXMLVlr = new decimal[100] ;
			AV20Programa_Autoridade = new string[100] ;
			// GX_I counts from 1 to 100 and indexes with GX_I-1, so slots 0 through 99 are each
			// written once. The loop ends when GX_I reaches 101.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The buffers for this cursor hold the year value, nineteen value columns and the
			// company code. Each value column is followed by a bool array named with an n prefix,
			// which starts as false and sits next to its value in the provider list.
			T00A05_A5111POTCMAn = new int[1] ;
			T00A05_A5106POTCFVlrIn = new decimal[1] ;
			T00A05_n5106POTCFVlrIn = new bool[] {false} ;
			T00A05_A5107POTCFVlrFi = new decimal[1] ;
			T00A05_n5107POTCFVlrFi = new bool[] {false} ;
			T00A05_A5109POTCFVlrEn = new decimal[1] ;
			T00A05_n5109POTCFVlrEn = new bool[] {false} ;
			T00A05_A5454POTCFQEDie = new long[1] ;
			T00A05_n5454POTCFQEDie = new bool[] {false} ;
			T00A05_A9076POTCFQES10 = new long[1] ;
			T00A05_n9076POTCFQES10 = new bool[] {false} ;
			T00A05_A5455POTCFQEGas = new long[1] ;
			T00A05_n5455POTCFQEGas = new bool[] {false} ;
			T00A05_A5456POTCFQEEta = new long[1] ;
			T00A05_n5456POTCFQEEta = new bool[] {false} ;
			T00A05_A5458POTCFVEDie = new decimal[1] ;
			T00A05_n5458POTCFVEDie = new bool[] {false} ;
			T00A05_A9077POTCFVES10 = new decimal[1] ;
			T00A05_n9077POTCFVES10 = new bool[] {false} ;
			T00A05_A5459POTCFVEEta = new decimal[1] ;
			T00A05_n5459POTCFVEEta = new bool[] {false} ;
			T00A05_A5460POTCFVEGas = new decimal[1] ;
			T00A05_n5460POTCFVEGas = new bool[] {false} ;
			T00A05_A5461POTCFQSDie = new long[1] ;
			T00A05_n5461POTCFQSDie = new bool[] {false} ;
			T00A05_A9078POTCFQSS10 = new long[1] ;
			T00A05_n9078POTCFQSS10 = new bool[] {false} ;
			T00A05_A5462POTCFQSGas = new long[1] ;
			T00A05_n5462POTCFQSGas = new bool[] {false} ;
			T00A05_A5463POTCFQSEta = new long[1] ;
			T00A05_n5463POTCFQSEta = new bool[] {false} ;
			T00A05_A5464POTCFVSDie = new decimal[1] ;
			T00A05_n5464POTCFVSDie = new bool[] {false} ;
			T00A05_A9079POTCFVSS10 = new decimal[1] ;
			T00A05_n9079POTCFVSS10 = new bool[] {false} ;
			T00A05_A5465POTCFVSEta = new decimal[1] ;
			T00A05_n5465POTCFVSEta = new bool[] {false} ;
			T00A05_A5466POTCFVSGas = new decimal[1] ;
			T00A05_n5466POTCFVSGas = new bool[] {false} ;
			T00A05_A5018POEmpCod = new short[1] ;
			// This cursor receives only the company code and the year, the two columns that also
			// appear alone in several later cursors.
			T00A06_A5018POEmpCod = new short[1] ;
			T00A06_A5111POTCMAn = new int[1] ;
			// Same 40-buffer layout as the cursor above. Keeping the A and n arrays paired in the
			// same order matters, because the provider list relies on that position.
			T00A04_A5111POTCMAn = new int[1] ;
			T00A04_A5106POTCFVlrIn = new decimal[1] ;
			T00A04_n5106POTCFVlrIn = new bool[] {false} ;
			T00A04_A5107POTCFVlrFi = new decimal[1] ;
			T00A04_n5107POTCFVlrFi = new bool[] {false} ;
			T00A04_A5109POTCFVlrEn = new decimal[1] ;
			T00A04_n5109POTCFVlrEn = new bool[] {false} ;
			T00A04_A5454POTCFQEDie = new long[1] ;
			T00A04_n5454POTCFQEDie = new bool[] {false} ;
			T00A04_A9076POTCFQES10 = new long[1] ;
			T00A04_n9076POTCFQES10 = new bool[] {false} ;
			T00A04_A5455POTCFQEGas = new long[1] ;
			T00A04_n5455POTCFQEGas = new bool[] {false} ;
			T00A04_A5456POTCFQEEta = new long[1] ;
			T00A04_n5456POTCFQEEta = new bool[] {false} ;
			T00A04_A5458POTCFVEDie = new decimal[1] ;
			T00A04_n5458POTCFVEDie = new bool[] {false} ;
			T00A04_A9077POTCFVES10 = new decimal[1] ;
			T00A04_n9077POTCFVES10 = new bool[] {false} ;
			T00A04_A5459POTCFVEEta = new decimal[1] ;
			T00A04_n5459POTCFVEEta = new bool[] {false} ;
			T00A04_A5460POTCFVEGas = new decimal[1] ;
			T00A04_n5460POTCFVEGas = new bool[] {false} ;
			T00A04_A5461POTCFQSDie = new long[1] ;
			T00A04_n5461POTCFQSDie = new bool[] {false} ;
			T00A04_A9078POTCFQSS10 = new long[1] ;
			T00A04_n9078POTCFQSS10 = new bool[] {false} ;
			T00A04_A5462POTCFQSGas = new long[1] ;
			T00A04_n5462POTCFQSGas = new bool[] {false} ;
			T00A04_A5463POTCFQSEta = new long[1] ;
			T00A04_n5463POTCFQSEta = new bool[] {false} ;
			T00A04_A5464POTCFVSDie = new decimal[1] ;
			T00A04_n5464POTCFVSDie = new bool[] {false} ;
			T00A04_A9079POTCFVSS10 = new decimal[1] ;
			T00A04_n9079POTCFVSS10 = new bool[] {false} ;
			T00A04_A5465POTCFVSEta = new decimal[1] ;
			T00A04_n5465POTCFVSEta = new bool[] {false} ;
			T00A04_A5466POTCFVSGas = new decimal[1] ;
			T00A04_n5466POTCFVSGas = new bool[] {false} ;
			T00A04_A5018POEmpCod = new short[1] ;
			// sMode299 is cleared so no mode text from an earlier use remains when the transaction
			// restarts.
			sMode299 = "";
			T00A07_A5018POEmpCod = new short[1] ;
			T00A07_A5111POTCMAn = new int[1] ;
			T00A08_A5018POEmpCod = new short[1] ;
			T00A08_A5111POTCMAn = new int[1] ;
			// This third group repeats the 40-buffer layout. It fills the second entry of the
			// provider list, which is why it appears in the list before the groups declared
			// earlier.
			T00A03_A5111POTCMAn = new int[1] ;
			T00A03_A5106POTCFVlrIn = new decimal[1] ;
			T00A03_n5106POTCFVlrIn = new bool[] {false} ;
			T00A03_A5107POTCFVlrFi = new decimal[1] ;
			T00A03_n5107POTCFVlrFi = new bool[] {false} ;
			T00A03_A5109POTCFVlrEn = new decimal[1] ;
			T00A03_n5109POTCFVlrEn = new bool[] {false} ;
			T00A03_A5454POTCFQEDie = new long[1] ;
			T00A03_n5454POTCFQEDie = new bool[] {false} ;
			T00A03_A9076POTCFQES10 = new long[1] ;
			T00A03_n9076POTCFQES10 = new bool[] {false} ;
			T00A03_A5455POTCFQEGas = new long[1] ;
			T00A03_n5455POTCFQEGas = new bool[] {false} ;
			T00A03_A5456POTCFQEEta = new long[1] ;
			T00A03_n5456POTCFQEEta = new bool[] {false} ;
			T00A03_A5458POTCFVEDie = new decimal[1] ;
			T00A03_n5458POTCFVEDie = new bool[] {false} ;
			T00A03_A9077POTCFVES10 = new decimal[1] ;
			T00A03_n9077POTCFVES10 = new bool[] {false} ;
			T00A03_A5459POTCFVEEta = new decimal[1] ;
			T00A03_n5459POTCFVEEta = new bool[] {false} ;
			T00A03_A5460POTCFVEGas = new decimal[1] ;
			T00A03_n5460POTCFVEGas = new bool[] {false} ;
			T00A03_A5461POTCFQSDie = new long[1] ;
			T00A03_n5461POTCFQSDie = new bool[] {false} ;
			T00A03_A9078POTCFQSS10 = new long[1] ;
			T00A03_n9078POTCFQSS10 = new bool[] {false} ;
			T00A03_A5462POTCFQSGas = new long[1] ;
			T00A03_n5462POTCFQSGas = new bool[] {false} ;
			T00A03_A5463POTCFQSEta = new long[1] ;
			T00A03_n5463POTCFQSEta = new bool[] {false} ;
			T00A03_A5464POTCFVSDie = new decimal[1] ;
			T00A03_n5464POTCFVSDie = new bool[] {false} ;
			T00A03_A9079POTCFVSS10 = new decimal[1] ;
			T00A03_n9079POTCFVSS10 = new bool[] {false} ;
			T00A03_A5465POTCFVSEta = new decimal[1] ;
			T00A03_n5465POTCFVSEta = new bool[] {false} ;
			T00A03_A5466POTCFVSGas = new decimal[1] ;
			T00A03_n5466POTCFVSGas = new bool[] {false} ;
			T00A03_A5018POEmpCod = new short[1] ;
			T00A012_A5018POEmpCod = new short[1] ;
			T00A012_A5111POTCMAn = new int[1] ;
			// The outer array is positional: entry 0 belongs to the first cursor, entry 1 to the
			// second, and so on through eleven entries. Reordering or dropping an inner array
			// moves every later cursor onto the wrong buffers. Within an inner array, order
			// follows column order. For example, the T00A03 list is year, then nineteen value/flag
			// pairs, then company code, which is 1 + 38 + 1 = 40 objects.
			pr_default = new DataStoreProvider(context, new ttpo017__default(),
				new Object[][] {
					new Object[] {
					T00A02_A5018POEmpCod
					}
					, new Object[] {
					T00A03_A5111POTCMAn, T00A03_A5106POTCFVlrIn, T00A03_n5106POTCFVlrIn, T00A03_A5107POTCFVlrFi, T00A03_n5107POTCFVlrFi, T00A03_A5109POTCFVlrEn, T00A03_n5109POTCFVlrEn, T00A03_A5454POTCFQEDie, T00A03_n5454POTCFQEDie, T00A03_A9076POTCFQES10,
					T00A03_n9076POTCFQES10, T00A03_A5455POTCFQEGas, T00A03_n5455POTCFQEGas, T00A03_A5456POTCFQEEta, T00A03_n5456POTCFQEEta, T00A03_A5458POTCFVEDie, T00A03_n5458POTCFVEDie, T00A03_A9077POTCFVES10, T00A03_n9077POTCFVES10, T00A03_A5459POTCFVEEta,
					T00A03_n5459POTCFVEEta, T00A03_A5460POTCFVEGas, T00A03_n5460POTCFVEGas, T00A03_A5461POTCFQSDie, T00A03_n5461POTCFQSDie, T00A03_A9078POTCFQSS10, T00A03_n9078POTCFQSS10, T00A03_A5462POTCFQSGas, T00A03_n5462POTCFQSGas, T00A03_A5463POTCFQSEta,
					T00A03_n5463POTCFQSEta, T00A03_A5464POTCFVSDie, T00A03_n5464POTCFVSDie, T00A03_A9079POTCFVSS10, T00A03_n9079POTCFVSS10, T00A03_A5465POTCFVSEta, T00A03_n5465POTCFVSEta, T00A03_A5466POTCFVSGas, T00A03_n5466POTCFVSGas, T00A03_A5018POEmpCod
					}
					, new Object[] {
					T00A04_A5111POTCMAn, T00A04_A5106POTCFVlrIn, T00A04_n5106POTCFVlrIn, T00A04_A5107POTCFVlrFi, T00A04_n5107POTCFVlrFi, T00A04_A5109POTCFVlrEn, T00A04_n5109POTCFVlrEn, T00A04_A5454POTCFQEDie, T00A04_n5454POTCFQEDie, T00A04_A9076POTCFQES10,
					T00A04_n9076POTCFQES10, T00A04_A5455POTCFQEGas, T00A04_n5455POTCFQEGas, T00A04_A5456POTCFQEEta, T00A04_n5456POTCFQEEta, T00A04_A5458POTCFVEDie, T00A04_n5458POTCFVEDie, T00A04_A9077POTCFVES10, T00A04_n9077POTCFVES10, T00A04_A5459POTCFVEEta,
					T00A04_n5459POTCFVEEta, T00A04_A5460POTCFVEGas, T00A04_n5460POTCFVEGas, T00A04_A5461POTCFQSDie, T00A04_n5461POTCFQSDie, T00A04_A9078POTCFQSS10, T00A04_n9078POTCFQSS10, T00A04_A5462POTCFQSGas, T00A04_n5462POTCFQSGas, T00A04_A5463POTCFQSEta,
					T00A04_n5463POTCFQSEta, T00A04_A5464POTCFVSDie, T00A04_n5464POTCFVSDie, T00A04_A9079POTCFVSS10, T00A04_n9079POTCFVSS10, T00A04_A5465POTCFVSEta, T00A04_n5465POTCFVSEta, T00A04_A5466POTCFVSGas, T00A04_n5466POTCFVSGas, T00A04_A5018POEmpCod
					}
					, new Object[] {
					T00A05_A5111POTCMAn, T00A05_A5106POTCFVlrIn, T00A05_n5106POTCFVlrIn, T00A05_A5107POTCFVlrFi, T00A05_n5107POTCFVlrFi, T00A05_A5109POTCFVlrEn, T00A05_n5109POTCFVlrEn, T00A05_A5454POTCFQEDie, T00A05_n5454POTCFQEDie, T00A05_A9076POTCFQES10,
					T00A05_n9076POTCFQES10, T00A05_A5455POTCFQEGas, T00A05_n5455POTCFQEGas, T00A05_A5456POTCFQEEta, T00A05_n5456POTCFQEEta, T00A05_A5458POTCFVEDie, T00A05_n5458POTCFVEDie, T00A05_A9077POTCFVES10, T00A05_n9077POTCFVES10, T00A05_A5459POTCFVEEta,
					T00A05_n5459POTCFVEEta, T00A05_A5460POTCFVEGas, T00A05_n5460POTCFVEGas, T00A05_A5461POTCFQSDie, T00A05_n5461POTCFQSDie, T00A05_A9078POTCFQSS10, T00A05_n9078POTCFQSS10, T00A05_A5462POTCFQSGas, T00A05_n5462POTCFQSGas, T00A05_A5463POTCFQSEta,
					T00A05_n5463POTCFQSEta, T00A05_A5464POTCFVSDie, T00A05_n5464POTCFVSDie, T00A05_A9079POTCFVSS10, T00A05_n9079POTCFVSS10, T00A05_A5465POTCFVSEta, T00A05_n5465POTCFVSEta, T00A05_A5466POTCFVSGas, T00A05_n5466POTCFVSGas, T00A05_A5018POEmpCod
					}
					, new Object[] {
					T00A06_A5018POEmpCod, T00A06_A5111POTCMAn
					}
					, new Object[] {
					T00A07_A5018POEmpCod, T00A07_A5111POTCMAn
					}
					, new Object[] {
					T00A08_A5018POEmpCod, T00A08_A5111POTCMAn
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00A012_A5018POEmpCod, T00A012_A5111POTCMAn
					}
				}
			);
			// Runs only after pr_default is assigned, so any list that is reloaded through the
			// data store finds the provider ready.
			reloadDynamicLists(0);
			// Fixed description text for the program, kept in AV30Pgmdesc after it was first reset
			// to empty above.
			AV30Pgmdesc = "Total Vendas do Cupom Fiscal";
			AV28Pgmname = "TTPO017";
			// The name is written to the edit control as well as the variable. Without this, the
			// control would still show the empty value set at the start of the method.
			edtavPgmname.setValue(AV28Pgmname);
			// This replaces the MinValue placeholder with the current date taken from the context.
			// The date is then copied to its control, so the screen and Gx_date agree.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}
	}
}
