/*
 * Defines a class whose constructors keep no state and whose execute call only shows a fixed
 * message box.
 */
using System;

namespace GeneXus.Programs {
   using Application;
   using GeneXus.Data;
   public class ttcr01d2
   {
      public ttcr01d2( )
      {
      }

      /// <summary>
      /// Every constructor ignores its arguments, so no context or handle is stored.
      /// </summary>
      public ttcr01d2( IGxContext context )
      {
      }

      public ttcr01d2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
      {
      }

      public ttcr01d2( int hnd ,
                       com.genexus.ModelContext jContext )
      {
      }

      /// <summary>
      /// None of the eight ref parameters is read or assigned, so callers get back exactly the
      /// values they passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref DateTime aP5_CRMov8DtaO ,
                           ref int aP6_CRMov8SeqOrg ,
                           ref string aP7_UsuNom )
      {
         com.genexus.PrivateUtilities.msgBox("Object not currently supported trn - TTCR01D2");
      }
   }

}
