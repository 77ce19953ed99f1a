/*
 * Prepares and runs a report procedure that reads lot rows filtered by two small-integer keys and
 * lays them out in fixed-height pages. initialize allocates five 120-slot string arrays and the
 * one-slot row buffers, binds those buffers to the data store, then asks the user for a starting
 * label number before anything else runs. H22M0 moves the line and page counters forward and
 * starts or ends printer pages. cleanup releases cursors and connections, and the helper class
 * supplies the query, its parameter binding and the column reads.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class rrce04cb3 : GXWinProcedure {
		public override int getOutputType() {
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Cursors are closed first; connections are closed only when this procedure is the main
		/// program, so a caller's connections stay open.
		/// </summary>
		public override void cleanup( )
		{
		   CloseOpenCursors();
		   if ( IsMain )
		   {
		      context.CloseConnections();
		   }
		   exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Stays on the page when Inc more lines fit; otherwise it starts a new page. With P_lines
		/// 60, Gx_line 58 and Inc 3, the sum 61 is too large, so the page is ended and the next
		/// starts at M_top*lineHeight. Pending ToSkip lines are each used up by adding one to
		/// Gx_line.
		/// </summary>
		protected void H22M0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) ||   ( ( Gx_line + Inc > P_lines ) )   )
			{
				// An exact fit (Gx_line+Inc equal to P_lines) also breaks the page here, and any
				// remaining ToSkip is dropped.
				if ( !( Gx_line + Inc < P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						/* Skip the rest of the page to see if we had a page footer. If we do, print it. */
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage();
						// When printing a footer, the page is ended but no new page is started.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage();
					if (true) break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Resets the five arrays to empty strings without reallocating them, so initialize must
		/// have run first.
		/// </summary>
		protected void S111( )
		{
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV23Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV20CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// The ZZZ9 picture limits input to four digits. The entered value is copied back into
		/// AV24PosEtq even when the dialog is cancelled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectShort AV24PosEtq_Control ;
			AV24PosEtq_Control = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC))) ;
			AV24PosEtq_Control.setValue((long)(AV24PosEtq));
			com.genexus.ui.GXAsk askWin = new com.genexus.ui.GXAsk("Etiqueta Pimaco  A4351 5x15 A4 Modelo 47 Sem Codigo de Barra", false , new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(AV24PosEtq_Control, "Imprimir a Partir da Etiqueta : ", 4)}) ;
			AV24PosEtq = AV24PosEtq_Control.getValue() ;
			return askWin.getConfirmed() ;
		}

		public override void initialize( )
		{
			AV16CEProCodBar = new String [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15CEProDesRes = new String [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23Ceprocod = new String [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV23Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17CEProPre1Tab = new String [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20CEProFab = new String [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV20CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "" ;
			// Each one-slot array holds the current row. Their order in the data store list must
			// match the buf indexes that getResults writes to.
			P022M2_A678CEProFilCo = new short[1] ;
			P022M2_A424CEProCod = new long[1] ;
			P022M2_A25CMEmpCod = new short[1] ;
			P022M2_A795CEPrLLot = new String[] {""} ;
			P022M2_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
			A795CEPrLLot = "" ;
			A793CEPrLVct = DateTime.MinValue ;
			pr_default = new DataStoreProvider(context, new rrce04cb3__default(),
				new Object[][] {
					new Object[] {
					P022M2_A678CEProFilCo, P022M2_A424CEProCod, P022M2_A25CMEmpCod, P022M2_A795CEPrLLot, P022M2_A793CEPrLVct
					}
				}
			);
			Gx_line = 0 ;
			context.Gx_err = 0 ;
			// This runs last, so the prompt appears only after all buffers and the data store are
			// ready.
			askCanceled = !( doAsk() ) ;
		}
	}
	public class rrce04cb3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This is static, so it is built once on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null ) {
			 Object[] prmP022M2;
			 prmP022M2 = new Object[] {
			 new Object[] {"@AV30CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@AV31CMFilCod",SqlDbType.SmallInt,3,0}
			 };
			 def= new CursorDef[] {
				new CursorDef("P022M2", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLLot], [CEPrLVct] FROM [CEPrL] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV30CMEmpCod) AND ([CEProFilCo] = @AV31CMFilCod) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP022M2, 100,0,false,false )
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((String[]) buf[3])[0] = rslt.getString(4, 10);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// parms[0] binds to @AV30CMEmpCod and parms[1] to @AV31CMFilCod, so
						// callers must pass both values in that order as shorts.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

	public class rrce04cb4_wrapper : GXJWin
	{
		public rrce04cb4_wrapper( int hnd ,
								  com.genexus.ModelContext jContext )
		: base( hnd ,
				jContext )
		{
		}
	}

}
