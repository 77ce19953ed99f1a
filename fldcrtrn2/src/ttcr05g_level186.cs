using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// ttcr05g's line level (186, the product lines CRPtm4): the routines its pieces call and no piece holds, written
   /// from the class's own cursors (the line scan T006W23, the locked read T006W4), its grid (rows 25) and the same
   /// routines of its header level (185).
   /// </summary>
   public partial class ttcr05g
   {
      protected void OnDeleteControls6W186( )
      {
         standaloneModal6W186( ) ;
      }

      protected void EndLevel6W186( )
      {
         // Cursor 2 is opened only by the concurrency check, which insert skips.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      public void ScanStart6W186( )
      {
         /* Scan By routine */
         pr_default.execute(21, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound186 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound186 = 1;
            A3511CRPtm4IteA = T006W23_A3511CRPtm4IteA[0];
            A424CEProCod = T006W23_A424CEProCod[0];
            A3512CRPtm4Item = T006W23_A3512CRPtm4Item[0];
         }
      }

      protected void ScanNext6W186( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound186 = 1;
            A3511CRPtm4IteA = T006W23_A3511CRPtm4IteA[0];
            A424CEProCod = T006W23_A424CEProCod[0];
            A3512CRPtm4Item = T006W23_A3512CRPtm4Item[0];
         }
      }

      protected void ScanEnd6W186( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirm6W186( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6W186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6W186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6W186( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeValidate6W186( )
      {
         /* Before Validate Rules */
      }

      protected void AddRow6W186( )
      {
         loadToBuffer25( ) ;
      }

      protected void ReadRow6W186( )
      {
         // Reads the element at the current index, then advances.
         this.subttcr05g__sf1 = (subttcr05g__sf1)subSf1.getElementAt( (int)(nGXsfl_25_idx)) ;
         subfileToVariables25( ) ;
         nGXsfl_25_idx++;
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(5);
      }
   }
}
