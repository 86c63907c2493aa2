/*
 * Keeps, for one target object, a list of ValidationRule objects per property name and runs those
 * rules against the target. Each failing rule goes into a BrokenRulesList and each passing rule is
 * removed from it. AddRule creates a property's list on first use, and ValidateRules reads that
 * same dictionary for one property or for all of them. The broken rules are serialized, but the
 * target and the rule dictionary are not.
 */
using System;
using System.Collections.Generic;
using ValidationRuleSupport;

namespace CalvaNix.Entities.Validation
{
  [Serializable]
  public class ValidationRules
  {
    [NonSerialized]
    private object _target;
    private BrokenRulesList _brokenRules;
    [NonSerialized]
    private Dictionary<string, List<ValidationRule>>
      _handlerList;

    #region Constructors

    internal ValidationRules(object businessEntity)
    {
      _target = businessEntity;
      _brokenRules = new BrokenRulesList();
      _handlerList = new Dictionary<string, List<ValidationRule>>();
    }
    
    #endregion

    #region Properties

    internal object BusinessEntity
    {
      get { return _target; }
      set { _target = value; }
    }

    private BrokenRulesList BrokenRules
    {
      get
      {
        if (_brokenRules == null)
          _brokenRules = new BrokenRulesList();
        return _brokenRules;
      }
    }

    private Dictionary<string, List<ValidationRule>> HandlerList
    {
      get
      {
        // _handlerList is not serialized, so after deserialization it is null. This getter then
        // supplies an empty dictionary, meaning no earlier rule registrations remain.
        if (_handlerList == null)
          _handlerList = new Dictionary<string, List<ValidationRule>>();
        return _handlerList;
      }
    }

    #endregion

    #region Private methods

    private List<ValidationRule> GetRuleList(string property)
    {
      List<ValidationRule> ruleList;
      // An unknown property name gets an empty list that is stored in the dictionary. Validating a
      // property with no rules therefore adds an entry and changes nothing else.
      if (!HandlerList.TryGetValue(property, out ruleList))
      {
        ruleList = new List<ValidationRule>();
        HandlerList.Add(property, ruleList);
      }
      return ruleList;
    }

    #endregion

    #region Rule management

    /// <summary>
    /// Adds a broken rule handler
    /// </summary>
    /// <param name="handler">Rule delegate</param>
    /// <param name="propertyName">Property name</param>
    public void AddRule(ValidationRuleHandler handler, string propertyName)
    {
      var ruleArgs = new ValidationRuleArgs(propertyName);
      AddRule(handler, ruleArgs);
    }

    /// <summary>
    /// Adds a broken rule handler
    /// </summary>
    /// <param name="handler">Rule delegate</param>
    /// <param name="args">Additional information</param>
    public void AddRule(ValidationRuleHandler handler, ValidationRuleArgs args)
    {
      var ruleHandler = new ValidationRule(handler, args);
      var ruleList = GetRuleList(args.PropertyName);
      if (!ruleList.Contains(ruleHandler))
      {
        //only allow handler/args pair in list once
        ruleList.Add(ruleHandler);
      }
    }

    #endregion

    #region Rule execution

    private void ValidateRules(List<ValidationRule> ruleList)
    {
      foreach (var rule in ruleList)
      {
        // Removing a passing rule lets repeated validation of one property update that property's
        // entries while leaving other properties' entries as they were.
        if (rule.Invoke(_target))
          BrokenRules.RemoveRule(rule);
        else
          BrokenRules.AddRule(rule);
      }
    }

    /// <summary>
    /// Invokes the rule handlers for the property
    /// </summary>
    /// <param name="propertyName">Property name</param>
    public void ValidateRules(string propertyName)
    {
      var ruleList = GetRuleList(propertyName);
      ValidateRules(ruleList);
    }

    /// <summary>
    /// Invokes the rule handlers for all properties
    /// </summary>
    public void ValidateRules()
    {
      // Clearing first means the list afterwards holds only the rules that failed in this run.
      Clear();
      foreach (var item in HandlerList.Values)
        ValidateRules(item);
    }

    #endregion

    #region Utility methods

    internal bool IsValid
    {
      // Reports valid when no validation has run yet, because the list starts empty.
      get { return BrokenRules.Count == 0; }
    }

    public BrokenRulesList GetBrokenRules()
    {
      // Returns the field itself, so callers see later changes made by validation or Clear.
      return _brokenRules;
    }

    /// <summary>
    /// Clears all broken rules for the object.
    /// </summary>
    public void Clear()
    {
      if (_brokenRules.Count > 0)
        _brokenRules.Clear();
    }

    #endregion
  }
}
