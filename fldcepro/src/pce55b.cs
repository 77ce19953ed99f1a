using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The product's two extra description lines (CEProOObs3, CEProOObs4 of its observation line 1, CEProO, the line its
   /// sibling pce55a reads), written from its callers (ttce02ab, ttcr20c3, wcr20c2): "R" reads them into slots 3 and 4,
   /// "G" saves them (the line is added when the product has none) and commits.
   /// </summary>
   public class pce55b : GXWinProcedure
   {
      /// <summary>
      /// This is the only constructor. dsDefault is not set here but in initialize.
      /// </summary>
      public pce55b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext)
         : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// aP0_Ec is bound as the company key CMEmpCod. With an option other than "R" or "G", the
      /// read still runs but nothing is written and the texts come back as given.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEProOObs3 ,
                           ref string aP4_CEProOObs4 ,
                           ref string aP5_Opc ,
                           ref string aP6_UsuNom )
      {
         AV8Ec = aP0_Ec;
         AV9CEProCod = aP2_CEProCod;
         AV10CEProOObs3 = aP3_CEProOObs3;
         AV11CEProOObs4 = aP4_CEProOObs4;
         initialize();
         executePrivate(aP5_Opc);
         // After "R" these hold the stored texts, or empty strings when the row is missing. After
         // "G" they hold the values that were passed in.
         aP3_CEProOObs3 = AV10CEProOObs3;
         aP4_CEProOObs4 = AV11CEProOObs4;
      }

      private void executePrivate( string opc )
      {
         /* Using cursor P05B2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9CEProCod});
         // Status must be read while cursor 0 is open, because the "G" branch needs it after the
         // cursor is closed.
         bool found = pr_default.getStatus(0) != 101;
         if ( StringUtil.StrCmp(opc, "R") == 0 )
         {
            // A missing row gives empty strings rather than keeping the caller's values.
            AV10CEProOObs3 = found ? P05B2_A7201CEProOObs3[0] : "";
            AV11CEProOObs4 = found ? P05B2_A7202CEProOObs4[0] : "";
         }
         // Closing the cursor does not release the UPDLOCK taken by the read. The row stays locked
         // until the commit below, so no other session can change it between the read and the
         // write.
         pr_default.close(0);
         if ( StringUtil.StrCmp(opc, "G") == 0 )
         {
            if ( found )
            {
               /* Using cursor P05B3 */
               pr_default.execute(1, new Object[] {AV10CEProOObs3, AV11CEProOObs4, AV8Ec, AV9CEProCod});
               pr_default.close(1);
            }
            else
            {
               /* Using cursor P05B4 */
               pr_default.execute(2, new Object[] {AV8Ec, AV9CEProCod, AV10CEProOObs3, AV11CEProOObs4});
               pr_default.close(2);
            }
            // Flags table CEProO as updated in the data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("CEProO");
            // Only "G" commits; a read leaves the transaction open.
            context.CommitDataStores("PCE55B");
         }
      }

      public override void initialize( )
      {
         // The data store is fetched here because the constructor does not set it.
         dsDefault = context.GetDataStore("Default");
         P05B2_A7201CEProOObs3 = new string[] {""} ;
         P05B2_A7202CEProOObs4 = new string[] {""} ;
         // Cursors 1 and 2 get empty buffer lists because they return no rows.
         pr_default = new DataStoreProvider(context, new pce55b__default(),
            new Object[][] {
                new Object[] {
               P05B2_A7201CEProOObs3, P05B2_A7202CEProOObs4
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      private short AV8Ec ;
      private long AV9CEProCod ;
      private string AV10CEProOObs3 ;
      private string AV11CEProOObs4 ;
      private string[] P05B2_A7201CEProOObs3 ;
      private string[] P05B2_A7202CEProOObs4 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }
}
