namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// The rest of ttcc04a's data helper, which its first-commit part lacks: its definitions' field, the cursors (the
	/// writes 9, 10, 99, 100 and 101 update, the others read), the columns each read fills (in the buffers' order of
	/// ttcc04a's initialize; the branch's reference checks 11..95 only give a status) and their parameters: the company,
	/// then the branch and the movement type code, each with its null flag, as ttcc04a passes them.
	/// </summary>
	public partial class ttcc04a__default
	{
		private CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] c = new Cursor[def.Length];
			for ( int i = 0 ; i < def.Length ; i++ )
			{
				c[i] = ( i == 9 || i == 10 || ( i >= 99 && i <= 101 ) ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
			}
			return c;
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((int[]) buf[15])[0] = rslt.getInt(16);
					if ( cursor == 1 )
					{
						((bool[]) buf[16])[0] = rslt.wasNull(3);
					}
					return;
				case 3 :
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
				case 96 :
				case 98 :
				case 103 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					if ( cursor == 98 || cursor == 103 )
					{
						((long[]) buf[2])[0] = rslt.getLong(3);
					}
					if ( cursor == 103 )
					{
						((bool[]) buf[3])[0] = rslt.wasNull(3);
					}
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 9 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.SmallInt ); } else { stmt.SetParameter(1, (short)parms[1]); }
					stmt.SetParameter(2, (short)parms[2]);
					return;
				case 99 :
					Key(stmt, 1, parms, 0);
					Values(stmt, 4, parms, 5);
					return;
				case 100 :
					Values(stmt, 1, parms, 0);
					Key(stmt, 14, parms, 13);
					return;
				default :
					Key(stmt, 1, parms, 0);
					return;
			}
		}

		/// <summary>The company, the branch (null flag, value) and, where given, the movement type code (null flag, value).</summary>
		static void Key( IFieldSetter stmt , int first , Object[] parms , int at )
		{
			stmt.SetParameter(first, (short)parms[at]);
			if ( (bool)parms[at+1] ) { stmt.setNull( first+1 , SqlDbType.SmallInt ); } else { stmt.SetParameter(first+1, (short)parms[at+2]); }
			if ( parms.Length > at+3 )
			{
				if ( (bool)parms[at+3] ) { stmt.setNull( first+2 , SqlDbType.Decimal ); } else { stmt.SetParameter(first+2, (decimal)(long)parms[at+4]); }
			}
		}

		/// <summary>The thirteen columns of a movement type after its key, in the order of the insert and the update.</summary>
		static void Values( IFieldSetter stmt , int first , Object[] parms , int at )
		{
			for ( int i = 0 ; i < 13 ; i++ )
			{
				stmt.SetParameter(first+i, parms[at+i]);
			}
		}
	}
}
