/*
 * Holds the SQL text, parameter layouts and row-reading code for one procedure that works with a
 * client table keyed by company and client code, postal-code and state lookup tables, and an
 * error-log table. cursorDefinitions builds the static def array once, and getCursors wraps each
 * entry in a query or update cursor at the same index. Callers then name a statement by that
 * index. setParameters binds caller values to that cursor's placeholders before it runs, and
 * getResults copies the current row's columns into caller buffers afterwards. Both switch on the
 * same index, so a statement's place in def, its parameter list and its cases here must stay
 * aligned.
 */
using GeneXus.Data;


using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure Pcv20A
   /// </summary>
   public class pcv20a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and null until the first getCursors call fills it; its indexes 0
      /// to 8 are the cursor numbers that setParameters and getResults switch on.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on later calls it does nothing because def is
         // already set.
         cursorDefinitions();
         // A new set of cursors is built on each call from the shared definitions: selects become
         // ForEachCursor, and the delete and the inserts become UpdateCursor, each keeping its def
         // index as its cursor number.
         Cursor[] cmdBufferCursors = new Cursor[]{
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
       return cmdBufferCursors;
      }

      private void cursorDefinitions( )
      {
         // The null check makes this a one-time build, so reordering entries in def changes the
         // number every caller and switch relies on.
         if ( def == null )
         {
          Object[] prmP017A2;
          // Each parameter entry holds the placeholder name, SQL type, length and decimal places,
          // and entries bind by position, so their order must match the placeholders in the
          // statement text and the SetParameter positions.
          prmP017A2 = new Object[] {
          new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP017A3;
          // Empty because the delete at index 1 takes no parameters, which is also why
          // setParameters and getResults have no case 1.
          prmP017A3 = new Object[] {
          };
          Object[] prmP017A4;
          prmP017A4 = new Object[] {
          new Object[] {"@AV46CMCepCod",SqlDbType.Int,5,0}
          };
          Object[] prmP017A5;
          prmP017A5 = new Object[] {
          new Object[] {"@AV49CMUFCod",SqlDbType.Char,2,0}
          };
          Object[] prmP017A6;
          // Code and description are the only values supplied for a new state row; the insert text
          // fills every other column with a literal.
          prmP017A6 = new Object[] {
          new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
          new Object[] {"@CMUFDes",SqlDbType.Char,30,0}
          };
          Object[] prmP017A7;
          // The first entry, the postal code, is the one setParameters can send as SQL NULL for
          // cursor 5.
          prmP017A7 = new Object[] {
          new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
          new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
          new Object[] {"@CMCEPDes",SqlDbType.Char,25,0}
          };
          // The company and client code filters for the single-client lookup at index 6.
          Object[] prmP017A8;
          prmP017A8 = new Object[] {
          new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV27CRCliCod",SqlDbType.Decimal,14,0}
          };
          Object[] prmP017A9;
          // 35 entries, in the same order as the placeholders of the client insert; the tenth, the
          // postal code, is the only one setParameters may send as NULL.
          prmP017A9 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CRCliDes",SqlDbType.Char,35,0} ,
          new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRCliCGC1",SqlDbType.Char,20,0} ,
          new Object[] {"@CRCliIE1",SqlDbType.Char,16,0} ,
          new Object[] {"@CRCliFan",SqlDbType.Char,35,0} ,
          new Object[] {"@CRCliEnd",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CRCliBai",SqlDbType.Char,20,0} ,
          new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
          new Object[] {"@CRCliLog",SqlDbType.Char,3,0} ,
          new Object[] {"@CRCliTel1",SqlDbType.Char,15,0} ,
          new Object[] {"@CRCliFax",SqlDbType.Char,15,0} ,
          new Object[] {"@CRCliTel3",SqlDbType.Char,15,0} ,
          new Object[] {"@CRCliTel4",SqlDbType.Char,15,0} ,
          new Object[] {"@CRCliCPF",SqlDbType.Char,14,0} ,
          new Object[] {"@CRCliRG",SqlDbType.Char,15,0} ,
          new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRCliCon",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@CRCliLimCr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRCliRazSo",SqlDbType.VarChar,60,0} ,
          new Object[] {"@CRCliEMa",SqlDbType.VarChar,60,0} ,
          new Object[] {"@CRCliNroCa",SqlDbType.Char,5,0} ,
          new Object[] {"@CRCliCom",SqlDbType.VarChar,60,0} ,
          new Object[] {"@CRCliFisJu",SqlDbType.Char,1,0} ,
          new Object[] {"@CRCliDPP",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRCliTrbCa",SqlDbType.Char,15,0} ,
          new Object[] {"@CRCliRefCo",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
          new Object[] {"@CRCliEstCi",SqlDbType.Char,15,0} ,
          new Object[] {"@CRCliPai",SqlDbType.Char,35,0} ,
          new Object[] {"@CRCliMae",SqlDbType.Char,35,0} ,
          new Object[] {"@CRCliObs1",SqlDbType.VarChar,50,0} ,
          new Object[] {"@CRCliObs2",SqlDbType.VarChar,50,0} ,
          new Object[] {"@CRCliIndIE",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP017A10;
          // Sequence number and message text for the error-log insert at index 8.
          prmP017A10 = new Object[] {
          new Object[] {"@CT03SeqErr",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CT03DscErr",SqlDbType.VarChar,255,0}
          };
          // Array order fixes the cursor numbers: 0 picks one client of a company other than code
          // 1, 1 clears error rows with a positive sequence, 2 and 3 look up a postal code and a
          // state, 4 and 5 insert them, 6 looks up one client, 7 inserts a client and 8 writes an
          // error row.
          def= new CursorDef[] {
              new CursorDef("P017A2", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV24Ec) AND ([CRCliCod] <> 1) ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017A2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P017A3", "DELETE FROM [CT03E]  WHERE [CT03SeqErr] > 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017A3)
             ,new CursorDef("P017A4", "SELECT [CMCEPCod], [CMCEPIBGE] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @AV46CMCepCod ORDER BY [CMCEPCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017A4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P017A5", "SELECT [CMUFCod] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV49CMUFCod ORDER BY [CMUFCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017A5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P017A6", "INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFAlqIcm], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA]) VALUES(@CMUFCod, @CMUFDes, convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP017A6)
             ,new CursorDef("P017A7", "INSERT INTO [CMCEP]([CMCEPCod], [CMUFCod], [CMCEPDes], [CMCEPCUsu], [CMCEPCHor], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPFlaDe], [CMCEPIBGE]) VALUES(@CMCEPCod, @CMUFCod, @CMCEPDes, '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP017A7)
             ,new CursorDef("P017A8", "SELECT [CRCliCod], [CMEmpCod], [CRCliObs1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24Ec and [CRCliCod] = @AV27CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017A8,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P017A9", " INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliCGC1], [CRCliIE1], [CRCliFan], [CRCliEnd], [CRCliBai], [CMCEPCod], [CRCliLog], [CRCliTel1], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRTipCod], [CRCliCon], [CRCliLimCr], [CRCliRazSo], [CRCliEMa], [CRCliNroCa], [CRCliCom], [CRCliFisJu], [CRCliDPP], [CRCliTrbCa], [CRCliRefCo], [CRCliSexo], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliObs1], [CRCliObs2], [CRCliIndIE], [CRCliImpEt], [CRCliComE], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel2], [CRCliAge], [CRCliDtUlt], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaIm], [CRCliHorIm], [CRCliDtaTr], [CRCliFlaDe], [CRCliMesNs], [CRCliDiaNs], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliVen], [CRCliCodEm], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliUFRG], [CRCliFilCo], [CRCliAuxCP], [CRCliPerDs], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliTemEn], [CRCliLocNs], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliVlrCr], [CRCliObs3], [CRCliObs4], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CRCliQtdMi], [CRCliDiaVc], [CRCliPrcQt], [CRCliDtaPr], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliLibIn],  [CRCLIDLP], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CrCliNroE], [CRCliAti], [CRCliQtdPa], [CRCliEma2], [CRCliRGDta], [CRCliVlrSF], [CRCliVctPa], [CRCliUsuCt], [CRCliCRCP1], [CRCliVlrIn], [CRCliDtaPg], [CRCliPerLi], [CRCliLimMe], [CRCliPerST], [CRCliCaSUS], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliTipRe], [CRCliKHSts], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPEC], [CRCliCalcI], [CRCliQrBri], [CRCliPerRe]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliDtaNs, @CRCliCGC1, @CRCliIE1, @CRCliFan, @CRCliEnd, @CRCliBai, @CMCEPCod, @CRCliLog, @CRCliTel1, @CRCliFax, @CRCliTel3, @CRCliTel4, @CRCliCPF, @CRCliRG, @CRTipCod, @CRCliCon, @CRCliLimCr, @CRCliRazSo, @CRCliEMa, @CRCliNroCa, @CRCliCom, @CRCliFisJu, @CRCliDPP, @CRCliTrbCa, @CRCliRefCo, @CRCliSexo, @CRCliEstCi, @CRCliPai, @CRCliMae, @CRCliObs1, @CRCliObs2, @CRCliIndIE, '', '', '', '', '', convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP017A9)
             ,new CursorDef("P017A10", "INSERT INTO [CT03E]([CT03SeqErr], [CT03DscErr]) VALUES(@CT03SeqErr, @CT03DscErr)", GxErrorMask.GX_NOMASK,prmP017A10)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a select cursor into element 0 of caller arrays, one array per
    /// column, in select-list order; update cursors 1, 4, 5, 7 and 8 return no rows and have no
    /// case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The client code is read as long to hold its 14-digit key, the company as short, and
             // the description up to the 35-character width of its column.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                return;
             // The postal code and its second column are both read as int, so the caller's buffers
             // must be int arrays or the casts throw.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Only the state code is selected, so a fetched row just means the code exists;
             // length 2 matches its Char(2) type.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                return;
             // Customer existence check for the company; the observation column is VARCHAR, hence
             // getVarchar rather than a fixed-length read.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the numbered placeholders of the chosen cursor. Positions start at 1 while
    /// parms starts at 0, and each cast must match the type the caller boxed, since unboxing to
    /// another type throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The company code is bound as short for its SmallInt placeholder in the top-1 client
             // query.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Only the state code and description are bound, in that order, matching the two
             // placeholders of the state insert.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // The parms layout is null flag, postal code, state code, description; for example,
             // {true, 0, state, description} sends NULL as the postal code and never reads
             // parms[1].
             case 5 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                return;
             // Company as short and client code as long, matching the two filters of the
             // single-client lookup.
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The client insert has 35 placeholders but reads 36 parms, because the postal code
             // takes a flag and a value.
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                // From here parms runs one index ahead of the parameter number: parms[9] is the
                // null flag, parms[10] the postal code, parameter 11 reads parms[11], and so on up
                // to parameter 35, which reads parms[35].
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, (int)parms[10]);
                }
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (string)parms[15]);
                stmt.SetParameter(16, (string)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                // This value and the next fill SmallInt placeholders, so both must arrive boxed as
                // short.
                stmt.SetParameter(18, (short)parms[18]);
                stmt.SetParameter(19, (short)parms[19]);
                // The credit limit is bound as decimal for its Decimal(12,2) placeholder.
                stmt.SetParameter(20, (decimal)parms[20]);
                stmt.SetParameter(21, (string)parms[21]);
                stmt.SetParameter(22, (string)parms[22]);
                stmt.SetParameter(23, (string)parms[23]);
                stmt.SetParameter(24, (string)parms[24]);
                stmt.SetParameter(25, (string)parms[25]);
                stmt.SetParameter(26, (DateTime)parms[26]);
                stmt.SetParameter(27, (string)parms[27]);
                stmt.SetParameter(28, (string)parms[28]);
                stmt.SetParameter(29, (string)parms[29]);
                stmt.SetParameter(30, (string)parms[30]);
                stmt.SetParameter(31, (string)parms[31]);
                stmt.SetParameter(32, (string)parms[32]);
                stmt.SetParameter(33, (string)parms[33]);
                stmt.SetParameter(34, (string)parms[34]);
                stmt.SetParameter(35, (short)parms[35]);
                return;
             // The error row takes the sequence number as long and the message text as string.
             case 8 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }

 }

}
