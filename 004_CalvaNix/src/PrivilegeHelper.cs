/*
 * Entry point for setting up privileges from the permission JSON: initPrivilege reads the rule
 * list (PrivilegeReurn), keeps it as Global.PrivilegeList and applies it to the open windows it
 * names; formNameList gives the names of the windows the rules target, cNameGet a window's name.
 */
using System;
using System.Collections.Generic;
using System.Web;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Services;
using System.Windows.Forms;
using CalvaNix;
using CalvaNix.Common;
using Newtonsoft.Json;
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
           PrivilegeReurn privilegeReurn = string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<PrivilegeReurn>(json);
           List<Privilege> pList = privilegeReurn == null || privilegeReurn.pList == null ? new List<Privilege>() : privilegeReurn.pList;

           List<t_privilege> privilegeList = new List<t_privilege>();
           foreach (Privilege p in pList)
           {
               privilegeList.Add(t_privilege.Createt_privilege(Guid.NewGuid().ToString(), p.FormName, p.FormControlName, p.ValidationType, p.IsPrivilege, p.ValidationControlName, p.ValidationControlValue, p.Msg));
           }
           Global.PrivilegeList = privilegeList;

           List<string> forms = formNameList(pList);
           foreach (Form form in Application.OpenForms)
           {
               string formName = cNameGet(form.GetType(), form);
               if (!forms.Contains(formName))
               {
                   continue;
               }
               foreach (Privilege p in pList)
               {
                   if (p.FormName != formName || !p.IsPrivilege)
                   {
                       continue;
                   }
                   foreach (Control c in form.Controls.Find(p.FormControlName, true))
                   {
                       // 1：屏蔽 2：隐藏 3：可用不可见 4：不可用可见
                       switch (p.ValidationType)
                       {
                           case 1:
                               c.Enabled = false;
                               c.Visible = false;
                               break;
                           case 2:
                           case 3:
                               c.Visible = false;
                               break;
                           case 4:
                               c.Enabled = false;
                               break;
                       }
                   }
               }
           }
       }

       /// <summary>
       /// The distinct window names the rules target; empty for a null or empty list.
       /// </summary>
       private List<string> formNameList(List<Privilege> pList)
        {
            List<string> names = new List<string>();
            if (pList == null)
            {
                return names;
            }
            foreach (Privilege p in pList)
            {
                if (!string.IsNullOrEmpty(p.FormName) && !names.Contains(p.FormName))
                {
                    names.Add(p.FormName);
                }
            }
            return names;
        }

       /// <summary>
       /// The Name of <paramref name="obj"/> read through its type <paramref name="fm"/>, or the
       /// type's name when it has none.
       /// </summary>
       private string cNameGet(Type fm, object obj)
       {
           System.Reflection.PropertyInfo name = fm.GetProperty("Name", typeof(string));
           string value = name == null || obj == null ? null : (string)name.GetValue(obj, null);
           return string.IsNullOrEmpty(value) ? fm.Name : value;
       }
      


    }
}
