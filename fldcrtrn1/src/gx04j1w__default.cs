/*
 * Supplies the SQL Server access for one lookup query over the CRMov1 table. getCursors exposes a
 * single cursor built from a lazily created static definition. getDynamicStatement assembles the
 * SELECT text with optional filters, setParameters binds only the values those filters use, and
 * getResults copies each fetched row into typed buffers. The SQL builder and the binder agree
 * through one skip flag per parameter, indexed in parameter-definition order.
 */
using System;
using GeneXus.Windows;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{

public
class gx04j1w__default : DataStoreHelperBase, IDataStoreHelper
{
	public
	gx04j1w__default()
	{
	}

  /// <summary>
  /// Returns one ForEachCursor over def[0]; cursorDefinitions has to run first because def stays
  /// null until that call fills it.
  /// </summary>
  public
  ICursor[] getCursors(  )
  {
	cursorDefinitions();
	Cursor[] cursors = new Cursor[1];
   cursors[0] = new ForEachCursor(def[0])
   ;
   return cursors;
}

	public
	void getResults(
	int cursor ,
	IFieldGetter rslt,
	Object[] buf
	)
	{
		switch ( cursor )
		{
			// Buffer order follows the SELECT column list: QP1, FlaD (one character), CMEmpCod,
			// DtaT, AuxS, CRMovDta, CMFilCod, so reordering either side breaks the mapping.
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getString(2, 1);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				break;
		}
	}

	public
	void setParameters(
	int cursor,
	IFieldSetter stmt,
	Object[] parms
	)
	{
		// One-based position of the next bound parameter, advanced only for parameters that
		// actually appear in the SQL text.
		short GXv_int1 = 0;
		switch ( cursor )
		{
         	case 0 :
         	// parms[0..6] are skip flags in definition order and parms[7..13] the matching values;
         	// for example, flags {0,0,0,1,0,0,0} bind EmpCod, FilCod and CRMovDta at positions 1
         	// to 3 and DtaTrs at 4, leaving out AuxSeq.
         	if ( (short)parms[0] == 0 )
         	{
         		GXv_int1++;
         		stmt.SetParameter(GXv_int1, (short)parms[7]);
         	}
         	if ( (short)parms[1] == 0 )
         	{
         		GXv_int1++;
         		stmt.SetParameter(GXv_int1, (short)parms[8]);
         	}
         	if ( (short)parms[2] == 0 )
         	{
         		GXv_int1++;
         		stmt.SetParameter(GXv_int1, (DateTime)parms[9]);
         	}
         	if ( (short)parms[3] == 0 )
         	{
         		GXv_int1++;
         		stmt.SetParameter(GXv_int1, (int)parms[10]);
         	}
         	if ( (short)parms[4] == 0 )
         	{
         		GXv_int1++;
         		stmt.SetParameter(GXv_int1, (DateTime)parms[11]);
         	}
         	if ( (short)parms[5] == 0 )
         	{
         		GXv_int1++;
         		stmt.SetParameter(GXv_int1, (string)parms[12]);
         	}
         	if ( (short)parms[6] == 0 )
         	{
         		GXv_int1++;
         		stmt.SetParameter(GXv_int1, (int)parms[13]);
         	}
            break;
   }
}

	public override
	Object[] getDynamicStatement(
	int cursor,
	IGxContext context,
	Object[] dynConstraints
	)
	{
		switch ( cursor )
		{
			case 0 :
				// dynConstraints must hold these twelve values in exactly this order and type, or
				// the casts throw.
				return conditional_W019C2(context, (int)dynConstraints[0], (DateTime)dynConstraints[1], (string)dynConstraints[2], (int)dynConstraints[3], (int)dynConstraints[4], (DateTime)dynConstraints[5], (string)dynConstraints[6], (int)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (DateTime)dynConstraints[10], (short)dynConstraints[11]);
		}
		return base.getDynamicStatement(cursor, context, dynConstraints);
}

/// <summary>
/// Builds the SQL text for cursor W019C2 and returns it together with a seven-slot flag array,
/// where a slot set to 1 marks a parameter left out of the WHERE clause that must not be bound.
/// </summary>
protected
Object[] conditional_W019C2( IGxContext context ,
									 int AV7cCRMov1AuxSeq ,
									 DateTime AV8cCRMov1DtaTrs ,
									 string AV9cCRMov1FlaDel ,
									 int AV10cCRMov1QP1 ,
									 int A2816CRMov1AuxS ,
									 DateTime A2817CRMov1DtaT ,
									 string A2818CRMov1FlaD ,
									 int A2819CRMov1QP1 ,
									 short AV11pCMEmpCod ,
									 short AV5cCMFilCod ,
									 DateTime AV6cCRMovDta ,
									 short A25CMEmpCod )
{
	System.String sWhereString;
	sWhereString = "";
	/* Using cursor W019C2 */
	System.String sSelectString;
	System.String sOrderString;
	short[] GXv_int0 = new short[7];
	Object[] GXv_Object1 = new Object[2];
	  sSelectString = "SELECT [CRMov1QP1], [CRMov1FlaD], [CMEmpCod], [CRMov1DtaT], [CRMov1AuxS], [CRMovDta], [CMFilCod] FROM [CRMov1] WITH (NOLOCK)";
	  // Company, branch and movement date are always filtered, so flag slots 0 to 2 stay 0.
	  sSelectString += " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CMFilCod] >= @AV5cCMFilCod and [CRMovDta] >= @AV6cCRMovDta)";
	  sOrderString = "";
	  // Each optional filter is added only when its value differs from the type default (0,
	  // DateTime.MinValue or blank text); otherwise its flag slot, 3 to 6, is set instead.
	  if( ! (0==AV7cCRMov1AuxSeq) )
	  {
		  sWhereString += " and ([CRMov1AuxS] >= @AV7cCRMov1AuxSeq)";
	  }
	  else
	  {
		  GXv_int0[3] = 1;
	  }
	  if( ! (DateTime.MinValue==AV8cCRMov1DtaTrs) )
	  {
		  sWhereString += " and ([CRMov1DtaT] >= @AV8cCRMov1DtaTrs)";
	  }
	  else
	  {
		  GXv_int0[4] = 1;
	  }
	  // RTrim makes a value of only spaces count as blank, so no LIKE filter is added for it.
	  if( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9cCRMov1FlaDel ))) )
	  {
		  sWhereString += " and ([CRMov1FlaD] like @lV9cCRMov1FlaDel)";
	  }
	  else
	  {
		  GXv_int0[5] = 1;
	  }
	  if( ! (0==AV10cCRMov1QP1) )
	  {
		  sWhereString += " and ([CRMov1QP1] >= @AV10cCRMov1QP1)";
	  }
	  else
	  {
		  GXv_int0[6] = 1;
	  }
	  sSelectString += sWhereString;
	  sOrderString += " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]";
	  sSelectString += sOrderString;
	  // SQL Server hint to optimize for returning the first 11 rows quickly, the same count given
	  // to the CursorDef.
	  sSelectString += " OPTION (FAST 11)";
	  GXv_Object1[0] = sSelectString;
	  GXv_Object1[1] = GXv_int0;
	  return GXv_Object1 ;
}

   	/// <summary>
   	/// Shared by all instances and filled by the first cursorDefinitions call that finds it null.
   	/// </summary>
   	private static CursorDef[] def;
	private void cursorDefinitions()
	{
      if ( def == null )
      {
         Object[] GXv_Object3 = new Object [7] ;
         // Parameter order here fixes the flag slots and the parms value positions that
         // setParameters relies on.
         GXv_Object3[0] = new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0} ;
         GXv_Object3[1] = new Object[] {"@AV5cCMFilCod",SqlDbType.SmallInt,3,0} ;
         GXv_Object3[2] = new Object[] {"@AV6cCRMovDta",SqlDbType.DateTime,8,0} ;
         GXv_Object3[3] = new Object[] {"@AV7cCRMov1AuxSeq",SqlDbType.Int,5,0} ;
         GXv_Object3[4] = new Object[] {"@AV8cCRMov1DtaTrs",SqlDbType.DateTime,8,0} ;
         GXv_Object3[5] = new Object[] {"@lV9cCRMov1FlaDel",SqlDbType.Char,1,0} ;
         GXv_Object3[6] = new Object[] {"@AV10cCRMov1QP1",SqlDbType.Int,7,0} ;
         def = new CursorDef[] {
             new CursorDef("W019C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object3 , 11,0, true, false )

         };
      }
   }

}

}
