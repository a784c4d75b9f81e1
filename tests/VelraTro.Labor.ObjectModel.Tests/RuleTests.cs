/*
 * Checks how rule settings read their stored string value as a typed number and fill their format
 * text with it, and how rule nodes report their kind.
 */
using VelraTro.Labor.ObjectModel.Request;
using Xunit;

namespace VelraTro.Labor.ObjectModel.Tests
{
    public class RuleTests
    {
        [Fact]
        public void RuleSettingReadsItsValueAndMessage()
        {
            // 60 fills the {0} placeholder and the result is trimmed, so the trailing space is
            // gone; a format without a placeholder comes back only trimmed.
            var age = new RuleSetting { Value = "60", Format = "最大年龄{0}岁 " };
            Assert.Equal(60, age.GetValue<int>());
            Assert.Equal("最大年龄60岁", age.Meesage);

            var rate = new RuleSetting { Value = "1.5", Format = " 禁止进场 " };
            Assert.Equal(1.5, rate.GetValue<double>());
            Assert.Equal("禁止进场", rate.Meesage);

            // An unset value reads as 0, and an unset format gives a null message.
            Assert.Equal(0, new RuleSetting().GetValue<int>());
            Assert.Null(new RuleSetting().Meesage);
        }

        [Fact]
        public void ProjectRuleItemReadsItsValueAndMessage()
        {
            var rule = new ExecuteProjectRuleItemRequest { RuleValue = "18", RuleFormat = "未满{0}岁不得进场" };
            Assert.Equal(18L, rule.GetRuleValue<long>());
            Assert.Equal("未满18岁不得进场", rule.Meesage);

            Assert.Equal("黑名单人员", new ExecuteProjectRuleItemRequest { RuleValue = "1", RuleFormat = "黑名单人员 " }.Meesage);
            // Without a format the message is null, even when a value is set.
            Assert.Null(new ExecuteProjectRuleItemRequest { RuleValue = "1" }.Meesage);
        }

        [Fact]
        public void RuleNodesTellCategoryFromOption()
        {
            // Typed as the base, so NodeType is read through it: 1 for a category and 2 for an
            // option.
            BaseRuleNode category = new RuleCategoryNode { Children = new BaseRuleNode[] { new RuleOptionNode() } };

            Assert.Equal(1, category.NodeType);
            Assert.Equal(2, Assert.Single(category.Children).NodeType);
        }
    }
}
