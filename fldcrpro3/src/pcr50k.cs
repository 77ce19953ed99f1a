/*
 * Stamps every item row of one sale in CRMov4 with its product's NCM and two rates, CRMov4PerI and
 * CRMov4PeIE, then commits. The branch row in CMFil is read once, first, so its rates are ready as
 * fallbacks. The item cursor then walks the sale's rows under an update lock. For each row, S111
 * looks up the NCM's rates in CMNCM and the row is updated by its full key. S111 and the loop
 * share the AV17CEProNCM, AV18CMNCMAlNac and AV25CMNCMAlEst fields, so S111 must run after
 * AV17CEProNCM is set and before the rates are chosen. pcr50k__default defines the four cursors,
 * numbered 0 to 3 in the order they run.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr50k (in no file of the first commit; written from its callers, pcr08f, which runs it on a sale it has just
	/// posted, and PImpFis02, which runs it "so the footer totals are not left at zero" when every item's approximate tax
	/// rates are zero, and from its sibling PCR50P, whose first item pass sets the same columns): each item of the sale
	/// takes its product's NCM and the approximate tax rates of that NCM in CMNCM, national and state, or the branch's
	/// rates (CMFil.CMFilPerIm, CMFilPerIE) where the NCM gives none.
	/// </summary>
	public class pcr50k : GXWinProcedure
	{
		/// <summary>
		/// Keeps the caller's context and takes its Default data store, whose smart cache is told
		/// of each CRMov4 update. The cursor provider itself is only built later, in initialize.
		/// </summary>
		public pcr50k( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			// With IsMain false, cleanup leaves the context's connections open for the caller.
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The four values key the sale whose items are stamped. executePrivate never assigns them,
		/// so the caller gets the same values back through the refs.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CRMovDta = aP2_CRMovDta;
			this.AV11CRMovSeq = aP3_CRMovSeq;
			// initialize must come first: it builds pr_default and the one-element buffers that
			// the cursors fill. Without it, executePrivate has no provider to run cursors on.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV10CRMovDta;
			aP3_CRMovSeq=this.AV11CRMovSeq;
		}

		void executePrivate( )
		{
			// Each cursor is preceded by a label of its operation and table on the context.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P50K2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod});
			// When the branch row is missing, the two fallback fields keep their starting value of
			// 0, so an item whose NCM gives no rate is written with 0.
			if ( pr_default.getStatus(0) != 101 )
			{
				A6741CMFilPerIm = P50K2_A6741CMFilPerIm[0];
				A8150CMFilPerIE = P50K2_A8150CMFilPerIE[0];
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P50K3 */
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
			// Rows come ordered by CEProCod and then CRMov4Ite. The loop ends when the cursor's
			// status turns 101, which is the same test used above to tell that the branch row was
			// not found.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A821CEProNCM = P50K3_A821CEProNCM[0];
				A424CEProCod = P50K3_A424CEProCod[0];
				A2950CRMov4Ite = P50K3_A2950CRMov4Ite[0];
				// S111 reads the NCM from AV17CEProNCM, so it is copied there before the call.
				AV17CEProNCM = A821CEProNCM;
				S111 ();
				// The rate is chosen per item. If the NCM's national rate is 13.45, then 13.45 is
				// written. If it is 0, there is no CMNCM row, or the value is negative, the
				// branch's CMFilPerIm is written instead. The state rate on the next line follows
				// the same rule with CMFilPerIE.
				A6747CRMov4PerI = ( AV18CMNCMAlNac > 0 ) ? AV18CMNCMAlNac : A6741CMFilPerIm;
				A8152CRMov4PeIE = ( AV25CMNCMAlEst > 0 ) ? AV25CMNCMAlEst : A8150CMFilPerIE;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov4";
				/* Using cursor P50K4 */
				pr_default.execute(2, new Object[] {A821CEProNCM, A6747CRMov4PerI, A8152CRMov4PeIE, AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				pr_default.close(2);
				// Tells the data store's smart cache that CRMov4 has changed.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				// The update cursor is already closed; readNext advances the item cursor to the
				// next row.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The single commit comes after the last item, so no item's new rates are committed
			// until every item of the sale has been updated.
			context.CommitDataStores( "PCR50K");
			cleanup();
		}

		/// <summary>The rates of the NCM in AV17CEProNCM, keyed as PCR50P's S111 keys CMNCM ("1234.56.78"); 0 without one.</summary>
		protected void S111( )
		{
			// Both rates are reset for every item, so that one item's rates never carry over to a
			// later item that has no NCM or no CMNCM row.
			AV18CMNCMAlNac = 0;
			AV25CMNCMAlEst = 0;
			// An NCM of 0 or less skips the lookup, leaving both rates at 0, so the caller's loop
			// falls back to the branch rates.
			if ( AV17CEProNCM > 0 )
			{
				// The called program fills the third element; it is read back from args after the
				// call.
				args = new Object[] {(long)AV17CEProNCM, (short)8, ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// If args comes back null or not three long, the text falls back to an empty
				// string.
				AV20Cha8 = ( args != null && args.Length == 3 ) ? (string)(args[2]) : "";
				// StringUtil.Substring counts from 1. The key joins characters 1–4, 5–6 and 7–8
				// with dots and is matched against the CHAR(20) column CMNCMNCM.
				AV19CMNCMNCM = StringUtil.Substring( AV20Cha8, 1, 4) + "." + StringUtil.Substring( AV20Cha8, 5, 2) + "." + StringUtil.Substring( AV20Cha8, 7, 2);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMNCM";
				/* Using cursor P50K5 */
				pr_default.execute(3, new Object[] {AV19CMNCMNCM});
				// Only the first matching row's rates are kept.
				if ( pr_default.getStatus(3) != 101 )
				{
					AV18CMNCMAlNac = P50K5_A6740CMNCMAlNac[0];
					AV25CMNCMAlEst = P50K5_A8149CMNCMAlEst[0];
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Closes connections only when this procedure is the main program, then always calls
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Each one-element array is the buffer that getResults writes into for the current row.
		/// The arrays are grouped per cursor in the order of getResults' buf indexes; cursor 2 is
		/// an update and reads nothing, so its group is empty.
		/// </summary>
		public override void initialize( )
		{
			AV20Cha8 = "";
			AV19CMNCMNCM = "";
			P50K2_A6741CMFilPerIm = new decimal[1] ;
			P50K2_A8150CMFilPerIE = new decimal[1] ;
			P50K3_A821CEProNCM = new int[1] ;
			P50K3_A424CEProCod = new long[1] ;
			P50K3_A2950CRMov4Ite = new int[1] ;
			P50K5_A6740CMNCMAlNac = new decimal[1] ;
			P50K5_A8149CMNCMAlEst = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr50k__default(),
				new Object[][] {
					new Object[] {
					P50K2_A6741CMFilPerIm, P50K2_A8150CMFilPerIE
					}
					, new Object[] {
					P50K3_A821CEProNCM, P50K3_A424CEProCod, P50K3_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					P50K5_A6740CMNCMAlNac, P50K5_A8149CMNCMAlEst
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private DateTime AV10CRMovDta ;
		private int AV11CRMovSeq ;
		private int AV17CEProNCM ;
		private decimal AV18CMNCMAlNac ;
		private decimal AV25CMNCMAlEst ;
		private string AV19CMNCMNCM ;
		private string AV20Cha8 ;
		private decimal A6741CMFilPerIm ;
		private decimal A8150CMFilPerIE ;
		private int A821CEProNCM ;
		private long A424CEProCod ;
		private int A2950CRMov4Ite ;
		private decimal A6747CRMov4PerI ;
		private decimal A8152CRMov4PeIE ;
		private Object[] args ;
		private decimal[] P50K2_A6741CMFilPerIm ;
		private decimal[] P50K2_A8150CMFilPerIE ;
		private int[] P50K3_A821CEProNCM ;
		private long[] P50K3_A424CEProCod ;
		private int[] P50K3_A2950CRMov4Ite ;
		private decimal[] P50K5_A6740CMNCMAlNac ;
		private decimal[] P50K5_A8149CMNCMAlEst ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Defines the SQL, parameters and row reading for pcr50k's cursors. Index n in getCursors is
	/// the n passed to pr_default.execute.
	/// </summary>
	public class pcr50k__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the shared definitions on the first call; later calls reuse them.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 // The parameters of each statement are listed in the order in which pcr50k passes the
			 // values to execute.
			 Object[] prmP50K2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
			 };
			 Object[] prmP50K3 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 // CEProCod is declared as DECIMAL(19,0) here, while pcr50k holds it as a long.
			 Object[] prmP50K4 = new Object[] {
			 new Object[] {"@CRMov4NCM",SqlDbType.Int,9,0} ,
			 new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
			 new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
			 new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
			 new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
			 };
			 Object[] prmP50K5 = new Object[] {
			 new Object[] {"@AV19CMNCMNCM",SqlDbType.Char,20,0}
			 };
			 // P50K3 reads CRMov4 with UPDLOCK, so the items it walks stay locked for the updates
			 // made through P50K4. CMFil, CEPro and CMNCM are read WITH (NOLOCK). Because of the
			 // LEFT JOIN, an item row is returned even when its product is missing from CEPro.
			 def= new CursorDef[] {
					new CursorDef("P50K2", "SELECT [CMFilPerIm], [CMFilPerIE] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP50K2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P50K3", "SELECT T2.[CEProNCM], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (UPDLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CRMovDta] = @AV10CRMovDta and T1.[CRMovSeq] = @AV11CRMovSeq ORDER BY T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP50K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P50K4", "UPDATE [CRMov4] SET [CRMov4NCM]=@CRMov4NCM, [CRMov4PerI]=@CRMov4PerI, [CRMov4PeIE]=@CRMov4PeIE  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP50K4)
					,new CursorDef("P50K5", "SELECT [CMNCMAlNac], [CMNCMAlEst] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNCM] = @AV19CMNCMNCM ORDER BY [CMNCMNCM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP50K5,1, GxCacheFrequency.OFF ,true,false )
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			// Cursors 0 and 3 share the same layout: two decimal columns into buf[0] and buf[1].
			// Cursor 2 is an update and has no case.
			switch ( cursor )
			{
				case 0 :
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Column 1 is CEProNCM, column 2 CEProCod and column 3 CRMov4Ite, filling buf[0]
				// to buf[2] in the order initialize gave them.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}
}
