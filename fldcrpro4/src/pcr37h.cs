namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   /// <summary>
   /// A customer's open amount in the company (its "F" receivables), as its sibling pcr37h1 adds it up, without the
   /// latest due date that pcr37h1 also returns. In no file of the first commit: written from its callers (pcr08g6a,
   /// pcr08g6c, pcr01g, Pcr08gf6, PCR08GH ...), which pass company, customer, OK and amount and read the amount back.
   /// </summary>
   public class pcr37h : GeneXus.Windows.GXWinProcedure {
      public pcr37h( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref long aP1_CRCliCod ,
                           ref String aP2_OK ,
                           ref decimal aP3_Vlr )
      {
         DateTime dueDate = DateTime.MinValue;
         new pcr37h1(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_CRCliCod, ref aP2_OK, ref aP3_Vlr, ref dueDate);
      }
   }
}
