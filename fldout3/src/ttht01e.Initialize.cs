/*
 * Sets up and tears down the per-instance state of the ttht01e transaction form. cleanup closes
 * the one cursor this part of the class opens, passes the instance to the application-level
 * cleanup and the base class, and closes the context's connections only when the form runs as the
 * main program. initialize resets the record and work fields, builds one-element buffer arrays for
 * each data-store statement, and binds them by position into a new DataStoreProvider held in
 * pr_default. It then gives the key controls, the program-name control and the date control their
 * starting values. Any statement run through pr_default depends on initialize having created the
 * provider first.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Resources;
using System.Security;

namespace GeneXus.Programs {
	public partial class ttht01e : com.genexus.ui.GXTransaction
	{
		public override void cleanup( )
		{
			// The flag turns true on the first cleanup and stays true, so later calls skip this
			// branch.
			if ( ! ( exitExecuted ) )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program closes the context's connections. A form called from another
			// program leaves them open for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
		public override void initialize( )
		{
			// Strings start as empty rather than null, so they can be compared or shown before any
			// record is read.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A6860HTDAp6HosN = "";
			A6862HTDAp5HosN = "";
			A6864HTDAp4HosN = "";
			A6866HTDAp3HosN = "";
			A6868HTDAp2HosN = "";
			A6870HTDAp1HosN = "";
			Z6860HTDAp6HosN = "";
			Z6862HTDAp5HosN = "";
			Z6864HTDAp4HosN = "";
			Z6866HTDAp3HosN = "";
			Z6868HTDAp2HosN = "";
			Z6870HTDAp1HosN = "";
			Gx_date = DateTime.MinValue;
			AV23Pgmname = "";
			Gx_msg = "";
			AV25Pgmdesc = "";
			AV12OK = "";
			AV14Logotipo = "";
			AV26Logotipo_GXI = "";
			// Each of the two 100-slot arrays is filled with empty strings. GX_I counts from 1 to
			// 100, and GX_I-1 turns that into indexes 0 through 99.
			AV17Programa_Autoridade = new String[100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
			}
			AV18V_Eventos = new String[100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
			{
				AV18V_Eventos[GX_I-1] = "";
			}
			scmdbuf = "";
			Z4956HTDApDta = DateTime.MinValue;
			// Each buffer is a one-element array, so a statement result lands in element 0 and can
			// be read there. T00CT6_n5431HTDapTotVl sits in the same statement slot as
			// T00CT6_A5431HTDapTotVl.
			T00CT4_A25CMEmpCod = new short[1] ;
			T00CT6_A5431HTDapTotVl = new decimal[1] ;
			T00CT6_n5431HTDapTotVl = new bool[] {false} ;
			T00CT8_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00CT8_A6860HTDAp6HosN = new String[] {""} ;
			T00CT8_A6861HTDAp6HosC = new long[1] ;
			T00CT8_A6862HTDAp5HosN = new String[] {""} ;
			T00CT8_A6863HTDAp5HosC = new long[1] ;
			T00CT8_A6864HTDAp4HosN = new String[] {""} ;
			T00CT8_A6865HTDAp4HosC = new long[1] ;
			T00CT8_A6866HTDAp3HosN = new String[] {""} ;
			T00CT8_A6867HTDAp3HosC = new long[1] ;
			T00CT8_A6868HTDAp2HosN = new String[] {""} ;
			T00CT8_A6869HTDAp2HosC = new long[1] ;
			T00CT8_A6870HTDAp1HosN = new String[] {""} ;
			T00CT8_A6871HTDAp1HosC = new long[1] ;
			T00CT8_A6872HTDap6VlrH = new decimal[1] ;
			T00CT8_A6873HTDap5VlrH = new decimal[1] ;
			T00CT8_A6874HTDap4VlrH = new decimal[1] ;
			T00CT8_A6875HTDap3VlrH = new decimal[1] ;
			T00CT8_A6876HTDap2VlrH = new decimal[1] ;
			T00CT8_A6877HTDap1VlrH = new decimal[1] ;
			T00CT8_A4947HTDApVlrCo = new decimal[1] ;
			T00CT8_A25CMEmpCod = new short[1] ;
			T00CT8_A26CMFilCod = new short[1] ;
			T00CT8_A4932HTAptCod = new short[1] ;
			T00CT8_A5431HTDapTotVl = new decimal[1] ;
			T00CT8_n5431HTDapTotVl = new bool[] {false} ;
			T00CT9_A25CMEmpCod = new short[1] ;
			T00CT9_A26CMFilCod = new short[1] ;
			T00CT9_A4932HTAptCod = new short[1] ;
			T00CT9_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00CT3_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00CT3_A6860HTDAp6HosN = new String[] {""} ;
			T00CT3_A6861HTDAp6HosC = new long[1] ;
			T00CT3_A6862HTDAp5HosN = new String[] {""} ;
			T00CT3_A6863HTDAp5HosC = new long[1] ;
			T00CT3_A6864HTDAp4HosN = new String[] {""} ;
			T00CT3_A6865HTDAp4HosC = new long[1] ;
			T00CT3_A6866HTDAp3HosN = new String[] {""} ;
			T00CT3_A6867HTDAp3HosC = new long[1] ;
			T00CT3_A6868HTDAp2HosN = new String[] {""} ;
			T00CT3_A6869HTDAp2HosC = new long[1] ;
			T00CT3_A6870HTDAp1HosN = new String[] {""} ;
			T00CT3_A6871HTDAp1HosC = new long[1] ;
			T00CT3_A6872HTDap6VlrH = new decimal[1] ;
			T00CT3_A6873HTDap5VlrH = new decimal[1] ;
			T00CT3_A6874HTDap4VlrH = new decimal[1] ;
			T00CT3_A6875HTDap3VlrH = new decimal[1] ;
			T00CT3_A6876HTDap2VlrH = new decimal[1] ;
			T00CT3_A6877HTDap1VlrH = new decimal[1] ;
			T00CT3_A4947HTDApVlrCo = new decimal[1] ;
			T00CT3_A25CMEmpCod = new short[1] ;
			T00CT3_A26CMFilCod = new short[1] ;
			T00CT3_A4932HTAptCod = new short[1] ;
			sMode274 = "";
			T00CT10_A25CMEmpCod = new short[1] ;
			T00CT10_A26CMFilCod = new short[1] ;
			T00CT10_A4932HTAptCod = new short[1] ;
			T00CT10_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00CT11_A25CMEmpCod = new short[1] ;
			T00CT11_A26CMFilCod = new short[1] ;
			T00CT11_A4932HTAptCod = new short[1] ;
			T00CT11_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00CT2_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00CT2_A6860HTDAp6HosN = new String[] {""} ;
			T00CT2_A6861HTDAp6HosC = new long[1] ;
			T00CT2_A6862HTDAp5HosN = new String[] {""} ;
			T00CT2_A6863HTDAp5HosC = new long[1] ;
			T00CT2_A6864HTDAp4HosN = new String[] {""} ;
			T00CT2_A6865HTDAp4HosC = new long[1] ;
			T00CT2_A6866HTDAp3HosN = new String[] {""} ;
			T00CT2_A6867HTDAp3HosC = new long[1] ;
			T00CT2_A6868HTDAp2HosN = new String[] {""} ;
			T00CT2_A6869HTDAp2HosC = new long[1] ;
			T00CT2_A6870HTDAp1HosN = new String[] {""} ;
			T00CT2_A6871HTDAp1HosC = new long[1] ;
			T00CT2_A6872HTDap6VlrH = new decimal[1] ;
			T00CT2_A6873HTDap5VlrH = new decimal[1] ;
			T00CT2_A6874HTDap4VlrH = new decimal[1] ;
			T00CT2_A6875HTDap3VlrH = new decimal[1] ;
			T00CT2_A6876HTDap2VlrH = new decimal[1] ;
			T00CT2_A6877HTDap1VlrH = new decimal[1] ;
			T00CT2_A4947HTDApVlrCo = new decimal[1] ;
			T00CT2_A25CMEmpCod = new short[1] ;
			T00CT2_A26CMFilCod = new short[1] ;
			T00CT2_A4932HTAptCod = new short[1] ;
			T00CT15_A25CMEmpCod = new short[1] ;
			T00CT15_A26CMFilCod = new short[1] ;
			T00CT15_A4932HTAptCod = new short[1] ;
			T00CT15_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00CT15_A5435HTDAVPar = new short[1] ;
			T00CT16_A25CMEmpCod = new short[1] ;
			T00CT16_A26CMFilCod = new short[1] ;
			T00CT16_A4932HTAptCod = new short[1] ;
			T00CT16_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			// The position of each inner array is its statement number: T00CT2 is 0, T00CT3 is 1,
			// T00CT4 is 2, T00CT6 is 3, T00CT8 is 4, T00CT9 is 5, T00CT10 is 6, T00CT11 is 7, the
			// three empty arrays are 8 to 10, T00CT15 is 11 and T00CT16 is 12. The empty entries
			// bind no buffers. Inserting or removing an entry shifts the number of every entry
			// after it, including the 1 used by CloseOpenCursors.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttht01e__default(),
				new Object[][]
				{
					new Object[] {
					T00CT2_A4956HTDApDta, T00CT2_A6860HTDAp6HosN, T00CT2_A6861HTDAp6HosC, T00CT2_A6862HTDAp5HosN, T00CT2_A6863HTDAp5HosC, T00CT2_A6864HTDAp4HosN, T00CT2_A6865HTDAp4HosC, T00CT2_A6866HTDAp3HosN, T00CT2_A6867HTDAp3HosC, T00CT2_A6868HTDAp2HosN, 
					T00CT2_A6869HTDAp2HosC, T00CT2_A6870HTDAp1HosN, T00CT2_A6871HTDAp1HosC, T00CT2_A6872HTDap6VlrH, T00CT2_A6873HTDap5VlrH, T00CT2_A6874HTDap4VlrH, T00CT2_A6875HTDap3VlrH, T00CT2_A6876HTDap2VlrH, T00CT2_A6877HTDap1VlrH, T00CT2_A4947HTDApVlrCo, 
					T00CT2_A25CMEmpCod, T00CT2_A26CMFilCod, T00CT2_A4932HTAptCod
					}
					, new Object[] {
					T00CT3_A4956HTDApDta, T00CT3_A6860HTDAp6HosN, T00CT3_A6861HTDAp6HosC, T00CT3_A6862HTDAp5HosN, T00CT3_A6863HTDAp5HosC, T00CT3_A6864HTDAp4HosN, T00CT3_A6865HTDAp4HosC, T00CT3_A6866HTDAp3HosN, T00CT3_A6867HTDAp3HosC, T00CT3_A6868HTDAp2HosN, 
					T00CT3_A6869HTDAp2HosC, T00CT3_A6870HTDAp1HosN, T00CT3_A6871HTDAp1HosC, T00CT3_A6872HTDap6VlrH, T00CT3_A6873HTDap5VlrH, T00CT3_A6874HTDap4VlrH, T00CT3_A6875HTDap3VlrH, T00CT3_A6876HTDap2VlrH, T00CT3_A6877HTDap1VlrH, T00CT3_A4947HTDApVlrCo, 
					T00CT3_A25CMEmpCod, T00CT3_A26CMFilCod, T00CT3_A4932HTAptCod
					}
					, new Object[] {
					T00CT4_A25CMEmpCod
					}
					, new Object[] {
					T00CT6_A5431HTDapTotVl, T00CT6_n5431HTDapTotVl
					}
					, new Object[] {
					T00CT8_A4956HTDApDta, T00CT8_A6860HTDAp6HosN, T00CT8_A6861HTDAp6HosC, T00CT8_A6862HTDAp5HosN, T00CT8_A6863HTDAp5HosC, T00CT8_A6864HTDAp4HosN, T00CT8_A6865HTDAp4HosC, T00CT8_A6866HTDAp3HosN, T00CT8_A6867HTDAp3HosC, T00CT8_A6868HTDAp2HosN, 
					T00CT8_A6869HTDAp2HosC, T00CT8_A6870HTDAp1HosN, T00CT8_A6871HTDAp1HosC, T00CT8_A6872HTDap6VlrH, T00CT8_A6873HTDap5VlrH, T00CT8_A6874HTDap4VlrH, T00CT8_A6875HTDap3VlrH, T00CT8_A6876HTDap2VlrH, T00CT8_A6877HTDap1VlrH, T00CT8_A4947HTDApVlrCo, 
					T00CT8_A25CMEmpCod, T00CT8_A26CMFilCod, T00CT8_A4932HTAptCod, T00CT8_A5431HTDapTotVl, T00CT8_n5431HTDapTotVl
					}
					, new Object[] {
					T00CT9_A25CMEmpCod, T00CT9_A26CMFilCod, T00CT9_A4932HTAptCod, T00CT9_A4956HTDApDta
					}
					, new Object[] {
					T00CT10_A25CMEmpCod, T00CT10_A26CMFilCod, T00CT10_A4932HTAptCod, T00CT10_A4956HTDApDta
					}
					, new Object[] {
					T00CT11_A25CMEmpCod, T00CT11_A26CMFilCod, T00CT11_A4932HTAptCod, T00CT11_A4956HTDApDta
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00CT15_A25CMEmpCod, T00CT15_A26CMFilCod, T00CT15_A4932HTAptCod, T00CT15_A4956HTDApDta, T00CT15_A5435HTDAVPar
					}
					, new Object[] {
					T00CT16_A25CMEmpCod, T00CT16_A26CMFilCod, T00CT16_A4932HTAptCod, T00CT16_A4956HTDApDta
					}
				}
			);
			// This runs after pr_default has been assigned, so the provider already exists while
			// the lists are reloaded.
			reloadDynamicLists(0);
			// K4956HTDApDta and Z4956HTDApDta are reset to DateTime.MinValue, but the control is
			// given A4956HTDApDta. Nothing in this method assigns A4956HTDApDta, so the control
			// shows whatever value that field already holds.
			K4956HTDApDta = DateTime.MinValue;
			edtHTDApDta.setValue( A4956HTDApDta);
			Z4956HTDApDta = DateTime.MinValue;
			edtHTDApDta.setValue( A4956HTDApDta);
			// The key field K4932HTAptCod and Z4932HTAptCod are reset the same way. edtHTAptCod
			// again takes A4932HTAptCod rather than the zero set here.
			K4932HTAptCod = 0;
			edtHTAptCod.setValue( A4932HTAptCod);
			Z4932HTAptCod = 0;
			edtHTAptCod.setValue( A4932HTAptCod);
			// Z26CMFilCod and Z25CMEmpCod are zeroed but not pushed to any control in this method.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// The description and program name are fixed text. Only the name is written to a
			// control.
			AV25Pgmdesc = "Lançamento de Hóspedes";
			AV23Pgmname = "TTHT01E";
			edtavPgmname.setValue( AV23Pgmname);
			// The date is taken from the context once, at initialization, and shown in edtavToday.
			// Nothing in this method refreshes it afterwards.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
		}
	}
}
