/*
 * Entry point for setting up privileges from the permission JSON; as shown, initPrivilege leaves
 * the json unread, and both private helpers return null for any input.
 */
using System;
using System.Collections.Generic;
using System.Web;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Services;
using System.Windows.Forms;
using CalvaNix;
namespace CalvaNix
{
   public  class PrivilegeHelper
    {
        /// <summary>
        /// 初始化权限
        /// </summary>
        /// <param name="json"></param>
       public void initPrivilege(string json)
       {
       }

       /// <summary>
       /// Returns null for every list passed in, including a null or empty one.
       /// </summary>
       private List<string> methodList(List<Privilege> pList)
        {
            return null;
        }

       /// <summary>
       /// Returns null whatever Type and object are given.
       /// </summary>
       private string cNameGet(Type fm, object obj)
       {
           return null;
       }
      


    }
}
