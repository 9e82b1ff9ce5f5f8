/*
 * Turns a member-access expression such as x => x.Address.City into the path "Address.City" and
 * the type of its final member. GetPathToMember walks from the outermost node inward, and for each
 * step GetNameAndRestExpr returns a member name, the member's type and the inner expression. The
 * helper returns null at the parameter or a constant, which ends the walk. Names are collected
 * from last to first, so the list is reversed before it is joined.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Alrilix.Common.Extensions
{
    public static class ExpressionPathBuilder
    {
        /// <summary>
        /// A member node gives its name, its type and the expression it is read from. A unary node,
        /// such as a conversion to object, gives no name and only unwraps its operand.
        /// </summary>
        private static Tuple<string, Type, Expression> GetNameAndRestExpr(Expression expression)
        {
            if (expression is MemberExpression me)
            {
                Type memberType;
                if (me.Member is System.Reflection.PropertyInfo pi)
                {
                    memberType = pi.PropertyType;
                }
                else
                if (me.Member is System.Reflection.FieldInfo fi)
                {
                    memberType = fi.FieldType;
                }
                else
                {
                    throw new NotSupportedException("Properties and fields only supported");
                }
                return new Tuple<string, Type, Expression>(me.Member.Name, memberType, me.Expression);
            }
            else
            if (expression is LambdaExpression le)
            {
                if (le.Body is LambdaExpression)
                {
                    // A lambda whose body is another lambda is rejected, because it is not a plain
                    // member path.
                    throw new InvalidOperationException("Expected member path only, no function permitted.");
                }
                return GetNameAndRestExpr(le.Body);
            }
            else
            if (expression is UnaryExpression ue)
            {
                return new Tuple<string, Type, Expression>(null, null, ue.Operand);
            }
            else
            if (expression is ParameterExpression)
            {
                return null;
            }
            else
            if (expression is ConstantExpression) // Required for 'x => x.Name' type expressions, a constant 'x' is at the end of the expression node.
            {
                return null;
            }
            else
            if (expression is MethodCallExpression)
            {
                throw new NotSupportedException("Method calls is not permitted for name aliases");
            }

            // Any other node kind, such as a binary operation, ends in an exception.
            throw new NotImplementedException(expression.GetType().FullName);
        }
        public class MemberPathInfo
        {
            public string PathToMember;
            public Type MemberType;
        }
        public static MemberPathInfo GetPathToMember(this Expression expr, string separator = ".")
        {
            var expression = expr;
            var path = new List<string>();
            Type memberType = null;

            while (expression != null)
            {
                var nameAndRest = GetNameAndRestExpr(expression);
                if (nameAndRest == null)
                {
                    // Node was expected to terminate the walk.
                    break;
                }

                if (nameAndRest.Item1 != null)
                {
                    path.Add(nameAndRest.Item1);
                }
                // The first member found is the outermost one, so its type is kept and the types
                // of inner members are ignored. Until a member is found, the value stays null, so
                // a leading conversion node does not hide the type. An expression that is only a
                // parameter gives an empty path and a null type.
                memberType = memberType ?? nameAndRest.Item2;
                expression = nameAndRest.Item3;
            }
            path.Reverse();

            return new MemberPathInfo() { MemberType = memberType, PathToMember = string.Join(separator, path) };
        }
    }
}
