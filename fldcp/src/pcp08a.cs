/*
 * Posts or removes one DSMov2 expense movement and commits under the program name PCP08A. execute
 * branches on the operation string. "L" reads the day's highest DSMov2Seq, inserts the movement
 * with the next number and returns it. "D" deletes the row with the passed sequence. initialize
 * must run first, because it builds the provider and the buffer that cursor 0 fills.
 * pcp08a__default supplies the three statements and binds their parameters by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp08a is in no file of the first commit. Its callers (pcp03a, pcp03b, pcp08a1, ttcp01d, wcp01d; fldout1's ttcf05a
	/// through ClassLoader "fldcp") post or take back the expense movement (DSMov2) of a paid instalment: operation "L" with
	/// the company, the expense's branch, its date and posting date, expense code, value, cost centre, the instalment's
	/// key, bank and cheque, payment date, cash flag, note, group and subgroup and the user; operation "D" with the
	/// branch, date and sequence the instalment keeps (CPMov3FilD, CPMov3DtaL, CPMov3SeqL). Written in the shortest form
	/// that shows: "L" inserts the movement under the day's next sequence and returns it in aP5; "D" deletes the movement
	/// of that key and returns sequence 0.
	/// </summary>
	public class pcp08a : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry: builds its own context and loads the data stores, and IsMain makes
		/// cleanup close the connections afterwards.
		/// </summary>
		public pcp08a( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false makes cleanup leave that context's
		/// connections open.
		/// </summary>
		public pcp08a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp08a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Only aP5_DSMov2Seq is written back to the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref short aP2_DSFilCod ,
		                     ref DateTime aP3_DSMov2Dta ,
		                     ref DateTime aP4_DSMov2DtaP ,
		                     ref int aP5_DSMov2Seq ,
		                     ref int aP6_DSDspCod ,
		                     ref decimal aP7_DSMov2Vlr ,
		                     ref string aP8_Operacao ,
		                     ref short aP9_CCuCod ,
		                     ref DateTime aP10_CPMovDta ,
		                     ref int aP11_CPMovSeq ,
		                     ref short aP12_CPMov3Par ,
		                     ref short aP13_BcoCod ,
		                     ref long aP14_Chq ,
		                     ref DateTime aP15_DtaPgto ,
		                     ref string aP16_Cxa ,
		                     ref string aP17_Obs ,
		                     ref int aP18_GrpCod ,
		                     ref int aP19_SgrCod ,
		                     ref string aP20_SetCod ,
		                     ref string aP21_UsuNom )
		{
			initialize();
			// Any other operation value runs no statement but still reaches the commit and
			// cleanup.
			if ( StringUtil.StrCmp(aP8_Operacao, "D") == 0 )
			{
				context.Gx_ope = "Delete";
				context.Gx_etb = "DSMov2";
				// The row is keyed by company, aP2_DSFilCod, aP3_DSMov2Dta and the caller's
				// sequence, in the order setParameters binds for cursor 2.
				pr_default.execute(2, new Object[] {aP0_CMEmpCod, aP2_DSFilCod, aP3_DSMov2Dta, aP5_DSMov2Seq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
				aP5_DSMov2Seq = 0;
			}
			else if ( StringUtil.StrCmp(aP8_Operacao, "L") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSMov2";
				// The MAX read takes update locks on the rows it scans, and they last until the
				// commit below.
				pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP2_DSFilCod, aP3_DSMov2Dta});
				// The next sequence is the highest plus one: with 7 as the day's maximum the new
				// movement gets 8. When the fetch reports status 101 the base is 0, so the first
				// movement gets 1.
				aP5_DSMov2Seq = (int)(((pr_default.getStatus(0) != 101) ? P008A2_ASeq[0] : 0)+1);
				pr_default.close(0);
				context.Gx_ope = "Insert";
				// The argument order follows P008A3's column list, not execute's parameters.
				// aP4_DSMov2DtaP goes to DSMov2DtaV, aP15_DtaPgto to DSMov2DtaP and aP14_Chq to
				// DSMov2NroC. Gx_date and the literal program name fill the creation date and
				// program columns.
				pr_default.execute(1, new Object[] {aP0_CMEmpCod, aP2_DSFilCod, aP3_DSMov2Dta, aP5_DSMov2Seq, aP6_DSDspCod, aP7_DSMov2Vlr, aP9_CCuCod, aP13_BcoCod, aP14_Chq, aP4_DSMov2DtaP, aP15_DtaPgto, aP16_Cxa, aP17_Obs, aP18_GrpCod, aP19_SgrCod, aP20_SetCod, aP21_UsuNom, Gx_date, "PCP08A"});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
			}
			// One commit covers both branches and ends the transaction that holds the lock and the
			// write.
			context.CommitDataStores( "PCP08A");
			cleanup();
		}

		/// <summary>
		/// Connections close only when this instance created its own context; exitApplication runs
		/// in every case.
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
		/// Today's date is read once per execute and stamped on the inserted row. The provider gets
		/// one buffer list per cursor: cursor 0 fills the single-element P008A2_ASeq, while the
		/// insert and delete need none.
		/// </summary>
		public override void initialize( )
		{
			Gx_date = DateTimeUtil.Today( context);
			P008A2_ASeq = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp08a__default(),
				new Object[][] {
				new Object[] {
				P008A2_ASeq
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
		}

		private DateTime Gx_date ;
		private int[] P008A2_ASeq ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp08a: the day's last expense-movement sequence of the branch, the movement inserted, or deleted by its key.</summary>
	public class pcp08a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is the MAX read, 1 the insert and 2 the delete.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP008A2;
				prmP008A2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP008A3;
				prmP008A3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2NroC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSMov2DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Cxa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSetCod",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CUsu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CPrg",SqlDbType.VarChar,100,0}
				};
				Object[] prmP008A4;
				prmP008A4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P008A2", "SELECT MAX([DSMov2Seq]) FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta ",true, GxErrorMask.GX_NOMASK, false, this,prmP008A2,1,0,true,false )
					,new CursorDef("P008A3", "INSERT INTO [DSMov2]([CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSDspCod], [DSMov2Vlr], [DSMov2CCuC], [DSMov2BcoC], [DSMov2NroC], [DSMov2DtaV], [DSMov2DtaP], [DSMov2Cxa], [DSMov2Obs], [DSMov2GrpC], [DSMov2SgrC], [DSSetCod], [DSMov2CUsu], [DSMov2CDta], [DSMov2CPrg]) VALUES(@CMEmpCod, @CMFilCod, @DSMov2Dta, @DSMov2Seq, @DSDspCod, @DSMov2Vlr, @DSMov2CCuC, @DSMov2BcoC, @DSMov2NroC, @DSMov2DtaV, @DSMov2DtaP, @DSMov2Cxa, @DSMov2Obs, @DSMov2GrpC, @DSMov2SgrC, @DSSetCod, @DSMov2CUsu, @DSMov2CDta, @DSMov2CPrg)", GxErrorMask.GX_NOMASK,prmP008A3)
					,new CursorDef("P008A4", "DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK,prmP008A4)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns a row, so no switch is needed: its one MAX column lands in buf[0],
		/// which is P008A2_ASeq.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			((int[]) buf[0])[0] = rslt.getInt(1);
		}

		/// <summary>
		/// Binds positions in statement order and returns early by cursor: the MAX read uses the
		/// first three values, the delete the first four, and the insert all 19.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			stmt.SetParameterDatetime(3, (DateTime)parms[2]);
			if ( cursor == 0 ) return;
			stmt.SetParameter(4, (int)parms[3]);
			if ( cursor == 2 ) return;
			stmt.SetParameter(5, (int)parms[4]);
			stmt.SetParameter(6, (decimal)parms[5]);
			stmt.SetParameter(7, (short)parms[6]);
			stmt.SetParameter(8, (short)parms[7]);
			// parms[8] is a boxed long, so it is unboxed as long before converting to decimal for
			// the Decimal(18,0) column; a direct cast to decimal would throw InvalidCastException.
			stmt.SetParameter(9, (decimal)(long)parms[8]);
			stmt.SetParameterDatetime(10, (DateTime)parms[9]);
			stmt.SetParameterDatetime(11, (DateTime)parms[10]);
			stmt.SetParameter(12, (string)parms[11]);
			stmt.SetParameter(13, (string)parms[12]);
			stmt.SetParameter(14, (int)parms[13]);
			stmt.SetParameter(15, (int)parms[14]);
			stmt.SetParameter(16, (string)parms[15]);
			stmt.SetParameter(17, (string)parms[16]);
			stmt.SetParameterDatetime(18, (DateTime)parms[17]);
			stmt.SetParameter(19, (string)parms[18]);
		}
	}
}
