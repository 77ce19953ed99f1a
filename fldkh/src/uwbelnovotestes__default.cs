/*
 * Looks up one branch of a company. The cursor is defined once as a parameterised join of the
 * branch table to its company table and is executed with a company code and a branch code. Each
 * row comes back as the branch code, the company code, the company's 15-character name and a long
 * number. The partial uwbelnovotestes class holds the variables and screen controls, including the
 * two parameter variables and the four result arrays. The __default helper describes the cursor,
 * copies each row into the result buffers and reports the column precisions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class uwbelnovotestes
  {
     protected short AV11CMEmpCod ;
     protected short AV12CMFilCod ;
     protected short A26CMFilCod ;
     protected short A25CMEmpCod ;
     protected short AV14V1 ;
     protected short AV25AuxPrograma ;
     protected short AV36CMEmpAPIUsa ;
     protected int GX_I ;
     protected long AV15ALTURA ;
     protected long AV16LARGURA ;
     protected long A6920CMEMPReorg ;
     protected long AV35CMEMPReorg ;
     protected String[] AV20V_belnovoXML ;
     protected String AV7Instancia ;
     protected String AV6DB_Name ;
     protected String AV34DBModel ;
     protected String scmdbuf ;
     protected String AV10CMUsuNom ;
     protected String AV17UsuNom ;
     protected String AV31Checou_Banco ;
     protected String AV42Pgmname ;
     protected String[] AV22CMPrgCmp ;
     protected String AV21Modulo ;
     protected String AV24Programador ;
     protected String Gx_msg ;
     protected String[] AV30Mensagens ;
     protected String AV26CMUsuNomAux ;
     protected String cmdBuffer ;
     protected DateTime AV23CMFilDtaHorUltBck ;
     protected DateTime AV37DtaValUso ;
     protected DateTime AV8DtaIni ;
     protected DateTime Gx_date ;
     protected DateTime AV9DtaFin ;
     protected bool returnInSub ;
     protected String A29CMEmpNomFa ;
     protected String AV13CMEmpNomFan ;
     protected String AV18CMEmpNomFa ;
     protected IGxDataStore dsFendaRa ;
     protected IGxDataStore dsDefault ;
     protected IGxContext context ;
     protected bool IsMain ;
     protected Object[] args ;
     protected IDataStoreProvider pr_default ;
     /// <summary>
     /// There is one array per result column, in the order getResults fills buf[0] to buf[3]:
     /// short, short, String and long. Each fetched row is written into index 0, replacing the
     /// previous one.
     /// </summary>
     protected short[] W01CD2_A26CMFilCod ;
     protected short[] W01CD2_A25CMEmpCod ;
     protected String[] W01CD2_A29CMEmpNomFa ;
     protected long[] W01CD2_A6920CMEMPReorg ;
     protected GxCommand RGZ;
	   protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString cmbavModulo ;
      protected com.genexus.ui.GUIObjectString radavProgramador ;
      protected com.genexus.uifactory.IGXRectangle rct30 ;
      protected com.genexus.ui.GUIObjectShort cmbavCmempapiusa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtavaluso ;
      protected com.genexus.ui.GUIObjectShort edtavCmempcod ;
      protected com.genexus.ui.GUIObjectShort edtavCmfilcod ;
      protected com.genexus.ui.GUIObjectString edtavCmusunom ;
      protected com.genexus.ui.GUIObjectString edtavInstancia ;
      protected com.genexus.ui.GUIObjectString edtavDb_name ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttBtinicial ;
      protected com.genexus.uifactory.IGXButton bttBtinicial1 ;
      protected com.genexus.uifactory.IGXButton bttBtinicial2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
   }

   public partial class uwbelnovotestes__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and returns a single ForEachCursor over def[0], so
      /// every other method here addresses this cursor as number 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The branch of the company, with the company's name and reorganisation number (W01CD2).
         if ( def == null )
         {
            // Each parameter entry gives its name, SQL type, precision and scale; the names must
            // match the @ placeholders in the statement.
            Object[] prmW01CD2;
            prmW01CD2 = new Object[] {
            new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // Both tables are read WITH (NOLOCK), so a row can reflect changes another transaction
            // has not yet committed. The WHERE clause fixes both key parts, and the ORDER BY
            // follows the same two columns.
            def= new CursorDef[] {
                new CursorDef("W01CD2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpNomFa], T2.[CMEMPReorg] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV11CMEmpCod and T1.[CMFilCod] = @AV12CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01CD2,1, 0,true,true )
            };
         }
      }

      /// <summary>
      /// No cursor here takes right-hand values, so an empty array is returned for any cursor
      /// number.
      /// </summary>
      public Object[] getParameterRightHandValues(int cursor,
                                                  Object[] parms)
      {
         return new Object[]{
         };
      }

      /// <summary>
      /// Copies the current row into the caller's buffers by position, reading result columns 1 to
      /// 4 into buf[0] to buf[3]. The company name is read with length 15, matching its declared
      /// precision. A cursor number other than 0 leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 15) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
         }
      }

      /// <summary>
      /// Reports the declared precision of each result column. precision[0] and scale[0] are zeroed
      /// first, so an unknown cursor gets 0. For cursor 0 the values follow the columns: 3 and 3
      /// for the two short codes, 15 for the name and 9 for the long number. Scale entries beyond
      /// index 0 stay as the caller gave them.
      /// </summary>
      public void getPrecision( int cursor ,
                                short[] precision ,
                                short[] scale )
      {
        precision[0] = (short) (0) ; scale[0] = (short) (0) ;
        switch ( cursor )
        {
              case 0 :
                 precision[0] = (short)(3) ;
                 precision[1] = (short)(3) ;
                 precision[2] = (short)(15) ;
                 precision[3] = (short)(9) ;
                 break;
        }
      }
   }

}
