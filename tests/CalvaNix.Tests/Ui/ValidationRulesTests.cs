/*
 * Checks each shared validation rule against one value it must accept and one it must refuse,
 * supplied as theory rows, and checks that a regex rule passes an empty value while the blank rule
 * refuses it.
 */
using System.Collections.Generic;
using CalvaNix;
using DevExpress.XtraEditors.DXErrorProvider;
using Xunit;

namespace CalvaNix.Tests.Ui {
    public class ValidationRulesTests {
        public static IEnumerable<object[]> Rules() {
            yield return new object[] { ValidationRulesHelper.RuleIsNotBlank, "a", " " };
            yield return new object[] { ValidationRulesHelper.RuleGreaterOrEqualZero, 0, -1 };
            // The bound is passed in when the rule is built, so 5.5 must lie on the accepted side
            // of 5 and 4.9 on the refused side.
            yield return new object[] { ValidationRulesHelper.RuleGreaterOrEqual(5m), 5.5m, 4.9m };
            yield return new object[] { ValidationRulesHelper.RuleEmployeeName, "诸葛亮", "Zhang" };
            yield return new object[] { ValidationRulesHelper.RuleEmail, "a_b@c.com", "a@b" };
            yield return new object[] { ValidationRulesHelper.RuleNum, "0123", "12a" };
            yield return new object[] { ValidationRulesHelper.RuleOfficeTel, "0512-6688", "tel" };
            yield return new object[] { ValidationRulesHelper.RuleMobile, "13812345678", "12812345678" };
            // The accepted code has ten characters and the refused one nine, so the rule fixes the
            // length as well as the letters.
            yield return new object[] { ValidationRulesHelper.RuleCpCode, "ab12CD34ef", "ab12CD34e" };
        }

        [Theory]
        [MemberData(nameof(Rules))]
        public void RuleAcceptsAndRefuses(ValidationRule rule, object accepted, object refused) {
            // The first argument is passed as null, so each rule must judge from the value alone.
            Assert.True(rule.Validate(null, accepted));
            Assert.False(rule.Validate(null, refused));
        }

        [Fact]
        public void RegexRulesLeaveBlankToRuleIsNotBlank() {
            // An empty value passes the mobile rule, so a required mobile field has to pair it
            // with RuleIsNotBlank.
            Assert.True(ValidationRulesHelper.RuleMobile.Validate(null, ""));
            Assert.False(ValidationRulesHelper.RuleIsNotBlank.Validate(null, ""));
        }
    }
}
