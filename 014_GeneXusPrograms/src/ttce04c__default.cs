using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce04c (agreement discounts by group and subgroup: company CMEmp, lines CECGS), written from the
	/// class: the buffers its pieces read, the parameters of each execute, the loop and status checks. 5 reads the company for
	/// getByPrimaryKey, 7 for its key check; 8-78 are executed by no piece (the company's delete checks stood in a routine no
	/// piece holds; the screen deletes no company): each reads the company row as 6 does, so that the cursor numbers stand.</summary>
	public class ttce04c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
				,new ForEachCursor(def[35])
				,new ForEachCursor(def[36])
				,new ForEachCursor(def[37])
				,new ForEachCursor(def[38])
				,new ForEachCursor(def[39])
				,new ForEachCursor(def[40])
				,new ForEachCursor(def[41])
				,new ForEachCursor(def[42])
				,new ForEachCursor(def[43])
				,new ForEachCursor(def[44])
				,new ForEachCursor(def[45])
				,new ForEachCursor(def[46])
				,new ForEachCursor(def[47])
				,new ForEachCursor(def[48])
				,new ForEachCursor(def[49])
				,new ForEachCursor(def[50])
				,new ForEachCursor(def[51])
				,new ForEachCursor(def[52])
				,new ForEachCursor(def[53])
				,new ForEachCursor(def[54])
				,new ForEachCursor(def[55])
				,new ForEachCursor(def[56])
				,new ForEachCursor(def[57])
				,new ForEachCursor(def[58])
				,new ForEachCursor(def[59])
				,new ForEachCursor(def[60])
				,new ForEachCursor(def[61])
				,new ForEachCursor(def[62])
				,new ForEachCursor(def[63])
				,new ForEachCursor(def[64])
				,new ForEachCursor(def[65])
				,new ForEachCursor(def[66])
				,new ForEachCursor(def[67])
				,new ForEachCursor(def[68])
				,new ForEachCursor(def[69])
				,new ForEachCursor(def[70])
				,new ForEachCursor(def[71])
				,new ForEachCursor(def[72])
				,new ForEachCursor(def[73])
				,new ForEachCursor(def[74])
				,new ForEachCursor(def[75])
				,new ForEachCursor(def[76])
				,new ForEachCursor(def[77])
				,new ForEachCursor(def[78])
				,new ForEachCursor(def[79])
				,new ForEachCursor(def[80])
				,new ForEachCursor(def[81])
				,new UpdateCursor(def[82])
				,new UpdateCursor(def[83])
				,new UpdateCursor(def[84])
				,new ForEachCursor(def[85])
				,new ForEachCursor(def[86])
				,new ForEachCursor(def[87])
				,new ForEachCursor(def[88])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			Object[] prmT001G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G61 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G71 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G78 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G80 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G81 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G84 = new Object[] {
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSPerVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CECGSPrcDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G85 = new Object[] {
				new Object[] {"@CECGSPerVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CECGSPrcDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G88 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G90 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			def= new CursorDef[] {
				new CursorDef("T001G2", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = @CMEmpCod AND CEGrpCod = @CEGrpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G2,1,0,true,false)
				,new CursorDef("T001G3", "SELECT CESgrDes FROM CESgr WHERE CMEmpCod = @CMEmpCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G3,1,0,true,false)
				,new CursorDef("T001G4", "SELECT CECGSPerVd, CECGSPrcDs FROM CECGS WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G4,1,0,true,false)
				,new CursorDef("T001G5", "SELECT CECGSPerVd, CECGSPrcDs, CECGSCod, CMEmpCod, CEGrpCod, CESgrCod FROM CECGS WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G5,1,0,true,false)
				,new CursorDef("T001G6", "SELECT CMEmpCod FROM CMEmp WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G6,1,0,true,false)
				,new CursorDef("T001G7", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G7,1,0,true,false)
				,new CursorDef("T001G8", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G8,1,0,true,false)
				,new CursorDef("T001G9", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G9,1,0,true,false)
				,new CursorDef("T001G10", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G10,1,0,true,false)
				,new CursorDef("T001G11", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G11,1,0,true,false)
				,new CursorDef("T001G12", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G12,1,0,true,false)
				,new CursorDef("T001G13", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G13,1,0,true,false)
				,new CursorDef("T001G14", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G14,1,0,true,false)
				,new CursorDef("T001G15", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G15,1,0,true,false)
				,new CursorDef("T001G16", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G16,1,0,true,false)
				,new CursorDef("T001G17", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G17,1,0,true,false)
				,new CursorDef("T001G18", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G18,1,0,true,false)
				,new CursorDef("T001G19", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G19,1,0,true,false)
				,new CursorDef("T001G20", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G20,1,0,true,false)
				,new CursorDef("T001G21", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G21,1,0,true,false)
				,new CursorDef("T001G22", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G22,1,0,true,false)
				,new CursorDef("T001G23", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G23,1,0,true,false)
				,new CursorDef("T001G24", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G24,1,0,true,false)
				,new CursorDef("T001G25", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G25,1,0,true,false)
				,new CursorDef("T001G26", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G26,1,0,true,false)
				,new CursorDef("T001G27", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G27,1,0,true,false)
				,new CursorDef("T001G28", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G28,1,0,true,false)
				,new CursorDef("T001G29", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G29,1,0,true,false)
				,new CursorDef("T001G30", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G30,1,0,true,false)
				,new CursorDef("T001G31", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G31,1,0,true,false)
				,new CursorDef("T001G32", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G32,1,0,true,false)
				,new CursorDef("T001G33", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G33,1,0,true,false)
				,new CursorDef("T001G34", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G34,1,0,true,false)
				,new CursorDef("T001G35", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G35,1,0,true,false)
				,new CursorDef("T001G36", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G36,1,0,true,false)
				,new CursorDef("T001G37", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G37,1,0,true,false)
				,new CursorDef("T001G38", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G38,1,0,true,false)
				,new CursorDef("T001G39", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G39,1,0,true,false)
				,new CursorDef("T001G40", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G40,1,0,true,false)
				,new CursorDef("T001G41", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G41,1,0,true,false)
				,new CursorDef("T001G42", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G42,1,0,true,false)
				,new CursorDef("T001G43", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G43,1,0,true,false)
				,new CursorDef("T001G44", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G44,1,0,true,false)
				,new CursorDef("T001G45", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G45,1,0,true,false)
				,new CursorDef("T001G46", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G46,1,0,true,false)
				,new CursorDef("T001G47", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G47,1,0,true,false)
				,new CursorDef("T001G48", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G48,1,0,true,false)
				,new CursorDef("T001G49", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G49,1,0,true,false)
				,new CursorDef("T001G50", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G50,1,0,true,false)
				,new CursorDef("T001G51", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G51,1,0,true,false)
				,new CursorDef("T001G52", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G52,1,0,true,false)
				,new CursorDef("T001G53", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G53,1,0,true,false)
				,new CursorDef("T001G54", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G54,1,0,true,false)
				,new CursorDef("T001G55", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G55,1,0,true,false)
				,new CursorDef("T001G56", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G56,1,0,true,false)
				,new CursorDef("T001G57", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G57,1,0,true,false)
				,new CursorDef("T001G58", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G58,1,0,true,false)
				,new CursorDef("T001G59", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G59,1,0,true,false)
				,new CursorDef("T001G60", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G60,1,0,true,false)
				,new CursorDef("T001G61", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G61,1,0,true,false)
				,new CursorDef("T001G62", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G62,1,0,true,false)
				,new CursorDef("T001G63", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G63,1,0,true,false)
				,new CursorDef("T001G64", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G64,1,0,true,false)
				,new CursorDef("T001G65", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G65,1,0,true,false)
				,new CursorDef("T001G66", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G66,1,0,true,false)
				,new CursorDef("T001G67", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G67,1,0,true,false)
				,new CursorDef("T001G68", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G68,1,0,true,false)
				,new CursorDef("T001G69", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G69,1,0,true,false)
				,new CursorDef("T001G70", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G70,1,0,true,false)
				,new CursorDef("T001G71", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G71,1,0,true,false)
				,new CursorDef("T001G72", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G72,1,0,true,false)
				,new CursorDef("T001G73", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G73,1,0,true,false)
				,new CursorDef("T001G74", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G74,1,0,true,false)
				,new CursorDef("T001G75", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G75,1,0,true,false)
				,new CursorDef("T001G76", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G76,1,0,true,false)
				,new CursorDef("T001G77", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G77,1,0,true,false)
				,new CursorDef("T001G78", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G78,1,0,true,false)
				,new CursorDef("T001G79", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G79,1,0,true,false)
				,new CursorDef("T001G80", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G80,1,0,true,false)
				,new CursorDef("T001G81", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G81,1,0,true,false)
				,new CursorDef("T001G82", "SELECT T1.CECGSPerVd, T1.CECGSPrcDs, T2.CEGrpDes, T3.CESgrDes FROM ((CECGS T1 INNER JOIN CEGrp T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEGrpCod = T1.CEGrpCod) INNER JOIN CESgr T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CEGrpCod = T1.CEGrpCod AND T3.CESgrCod = T1.CESgrCod) WHERE T1.CMEmpCod = @CMEmpCod AND T1.CECGSCod = @CECGSCod AND T1.CEGrpCod = @CEGrpCod AND T1.CESgrCod = @CESgrCod ORDER BY T1.CMEmpCod, T1.CECGSCod, T1.CEGrpCod, T1.CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G82,1,0,true,false)
				,new CursorDef("T001G83", "SELECT CMEmpCod FROM CECGS WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G83,1,0,true,false)
				,new CursorDef("T001G84", "INSERT INTO CECGS (CECGSCod, CECGSPerVd, CECGSPrcDs, CMEmpCod, CEGrpCod, CESgrCod) VALUES (@CECGSCod, @CECGSPerVd, @CECGSPrcDs, @CMEmpCod, @CEGrpCod, @CESgrCod)", GxErrorMask.GX_NOMASK,prmT001G84)
				,new CursorDef("T001G85", "UPDATE CECGS SET CECGSPerVd = @CECGSPerVd, CECGSPrcDs = @CECGSPrcDs  WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod", GxErrorMask.GX_NOMASK,prmT001G85)
				,new CursorDef("T001G86", "DELETE FROM CECGS  WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod", GxErrorMask.GX_NOMASK,prmT001G86)
				,new CursorDef("T001G87", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = @CMEmpCod AND CEGrpCod = @CEGrpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G87,1,0,true,false)
				,new CursorDef("T001G88", "SELECT CESgrDes FROM CESgr WHERE CMEmpCod = @CMEmpCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G88,1,0,true,false)
				,new CursorDef("T001G89", "SELECT CEGrpCod, CESgrCod FROM CECGS WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod ORDER BY CMEmpCod, CECGSCod, CEGrpCod, CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G89,1,0,true,false)
				,new CursorDef("T001G90", "SELECT CRTipCod, CRTipDes FROM CRTip WHERE CMEmpCod = @CMEmpCod ORDER BY CRTipDes",true, GxErrorMask.GX_NOMASK, false, this,prmT001G90,1,0,true,false)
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 80 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 81 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 85 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 86 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 87 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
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
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 59 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 63 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 65 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 67 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 68 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 69 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 73 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 74 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 75 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 76 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 78 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 80 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 81 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 82 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 83 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 84 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 85 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 86 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 87 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 88 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
