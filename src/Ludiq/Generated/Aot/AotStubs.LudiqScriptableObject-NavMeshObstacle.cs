/*
 * Stubs that name a fixed set of members of UnityEngine.Object, string, delegates, DateTime,
 * TimeSpan, AsyncFlowControl and the XML serializer types, each in its own parameterless static
 * method of the partial AotStubs class. Most stubs use the member directly in C# and also build a
 * Ludiq invoker or accessor whose type arguments match that member's signature, then call it with
 * null or default values. This puts both the member and the closed generic invoker types into
 * compiled code, where an ahead-of-time compiler can see them. Results are discarded. No stub
 * reads shared state or depends on another stub.
 */
using System;
using Ludiq;
using UnityEngine;
using System.Xml.Serialization;
using System.Xml;
using System.Threading;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute keeps this method from being removed by Unity's managed code
		/// stripping, and every stub below carries it for the same reason. Casting null to
		/// LudiqScriptableObject and storing it as UnityEngine.Object makes the bool conversion
		/// bind to the operator declared on UnityEngine.Object. That is why the invoker is closed
		/// over UnityEngine.Object rather than the derived type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object v_arg1 = (LudiqScriptableObject)null;
			var res = (bool)v_arg1;
			// The invoker's type arguments list the parameter types and then the result type, here
			// one UnityEngine.Object in and a bool out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke is called once with the target plus the argument and once with the target
			// alone, so both call forms are referenced for these type arguments; a static member
			// gets null as its target.
			invoker.Invoke(null, v_arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object v_x = (LudiqScriptableObject)null;
			UnityEngine.Object v_y = (LudiqScriptableObject)null;
			// The variables are declared as UnityEngine.Object, and overload resolution uses the
			// declared type, so != binds to UnityEngine.Object's operator even though the values
			// were cast to the derived type.
			var res = v_x != v_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v_x, v_y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void string_Concat()
		{
			// Object-typed locals make the call resolve to Concat(object, object). The stub below
			// repeats it with string locals to reach Concat(string, string), and the _0 suffix
			// only keeps the two method names distinct.
			object v_arg0 = default(object);
			object v_arg1 = default(object);
			string.Concat(v_arg0, v_arg1);
			var invoker = new StaticFunctionInvoker<object, object, string>(null);
			invoker.Invoke(null, v_arg0, v_arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void string_Concat_0()
		{
			string v_arg0 = null;
			string v_arg1 = null;
			string.Concat(v_arg0, v_arg1);
			var invoker = new StaticFunctionInvoker<string, string, string>(null);
			invoker.Invoke(null, v_arg0, v_arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void string_Equals()
		{
			string v_a = null;
			string v_b = null;
			// The two-argument static Equals is referenced here, not the instance method, which is
			// why a StaticFunctionInvoker with two strings in and a bool out matches it.
			string.Equals(v_a, v_b);
			var invoker = new StaticFunctionInvoker<string, string, bool>(null);
			invoker.Invoke(null, v_a, v_b);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Equality()
		{
			string v_a = null;
			string v_b = null;
			// For strings, == compares contents, so two null strings are equal and any null
			// against a non-null string is not.
			var res = v_a == v_b;
			var invoker = new StaticFunctionInvoker<string, string, bool>(null);
			invoker.Invoke(null, v_a, v_b);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Inequality()
		{
			string v_a = null;
			string v_b = null;
			var res = v_a != v_b;
			var invoker = new StaticFunctionInvoker<string, string, bool>(null);
			invoker.Invoke(null, v_a, v_b);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_AsyncCallback_op_Equality()
		{
			// Storing AsyncCallback nulls as MulticastDelegate makes == bind to the operator
			// MulticastDelegate declares. The _0 stub below uses System.Delegate locals to reach
			// the operator on Delegate, giving one stub per declaring type.
			System.MulticastDelegate v_d1 = (AsyncCallback)null;
			System.MulticastDelegate v_d2 = (AsyncCallback)null;
			var res = v_d1 == v_d2;
			var invoker = new StaticFunctionInvoker<System.MulticastDelegate, System.MulticastDelegate, bool>(null);
			invoker.Invoke(null, v_d1, v_d2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_AsyncCallback_op_Equality_0()
		{
			System.Delegate v_d1 = default(System.Delegate);
			System.Delegate v_d2 = default(System.Delegate);
			var res = v_d1 == v_d2;
			var invoker = new StaticFunctionInvoker<System.Delegate, System.Delegate, bool>(null);
			invoker.Invoke(null, v_d1, v_d2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_AsyncCallback_op_Inequality()
		{
			// This stub mirrors the equality stub for !=, again binding through MulticastDelegate;
			// the _0 variant below binds through Delegate.
			System.MulticastDelegate v_d1 = (AsyncCallback)null;
			System.MulticastDelegate v_d2 = (AsyncCallback)null;
			var res = v_d1 != v_d2;
			var invoker = new StaticFunctionInvoker<System.MulticastDelegate, System.MulticastDelegate, bool>(null);
			invoker.Invoke(null, v_d1, v_d2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_AsyncCallback_op_Inequality_0()
		{
			System.Delegate v_d1 = default(System.Delegate);
			System.Delegate v_d2 = default(System.Delegate);
			var res = v_d1 != v_d2;
			var invoker = new StaticFunctionInvoker<System.Delegate, System.Delegate, bool>(null);
			invoker.Invoke(null, v_d1, v_d2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// DateTime instance methods use the non-generic ReflectionInvoker rather than a typed
		/// invoker. The target is passed as a new DateTime value instead of null, since an instance
		/// member needs an instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_AddDays()
		{
			System.DateTime x = default(System.DateTime);
			double v_value = default(double);
			// AddDays takes a double, so fractional days are kept; for example, adding 1.5 to
			// midnight gives noon of the following day.
			x.AddDays(v_value);
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(new System.DateTime(), v_value);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_AddSeconds()
		{
			System.DateTime x = default(System.DateTime);
			double v_value = default(double);
			x.AddSeconds(v_value);
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(new System.DateTime(), v_value);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_CompareTo()
		{
			System.DateTime x = default(System.DateTime);
			System.DateTime v_value = default(System.DateTime);
			x.CompareTo(v_value);
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(new System.DateTime(), v_value);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_Now()
		{
			// Now is a static property, so the accessor takes only the property type and GetValue
			// receives null as its target.
			System.DateTime res = System.DateTime.Now;
			var accessor = new StaticPropertyAccessor<System.DateTime>(null);
			accessor.GetValue(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Addition()
		{
			System.DateTime v_d = default(System.DateTime);
			System.TimeSpan v_t = default(System.TimeSpan);
			// The DateTime operator stubs all follow one pattern: the operator expression, then a
			// StaticFunctionInvoker whose type arguments are left operand, right operand and
			// result, here DateTime plus TimeSpan giving DateTime.
			var res = v_d + v_t;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.TimeSpan, System.DateTime>(null);
			invoker.Invoke(null, v_d, v_t);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Equality()
		{
			System.DateTime v_d1 = default(System.DateTime);
			System.DateTime v_d2 = default(System.DateTime);
			var res = v_d1 == v_d2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(null);
			invoker.Invoke(null, v_d1, v_d2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_GreaterThan()
		{
			System.DateTime v_t1 = default(System.DateTime);
			System.DateTime v_t2 = default(System.DateTime);
			// Comparison operators compare tick counts. Two default values are equal, so > and <
			// give false while >= and <= give true.
			var res = v_t1 > v_t2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_GreaterThanOrEqual()
		{
			System.DateTime v_t1 = default(System.DateTime);
			System.DateTime v_t2 = default(System.DateTime);
			var res = v_t1 >= v_t2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Inequality()
		{
			System.DateTime v_d1 = default(System.DateTime);
			System.DateTime v_d2 = default(System.DateTime);
			var res = v_d1 != v_d2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(null);
			invoker.Invoke(null, v_d1, v_d2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_LessThan()
		{
			System.DateTime v_t1 = default(System.DateTime);
			System.DateTime v_t2 = default(System.DateTime);
			var res = v_t1 < v_t2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_LessThanOrEqual()
		{
			System.DateTime v_t1 = default(System.DateTime);
			System.DateTime v_t2 = default(System.DateTime);
			var res = v_t1 <= v_t2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Subtraction()
		{
			System.DateTime v_d1 = default(System.DateTime);
			System.DateTime v_d2 = default(System.DateTime);
			// DateTime minus DateTime yields a TimeSpan, so the last type argument here is
			// TimeSpan. The _0 stub below covers DateTime minus TimeSpan, which yields a DateTime;
			// for example, noon minus a one-hour span gives eleven o'clock.
			var res = v_d1 - v_d2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, System.TimeSpan>(null);
			invoker.Invoke(null, v_d1, v_d2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Subtraction_0()
		{
			System.DateTime v_d = default(System.DateTime);
			System.TimeSpan v_t = default(System.TimeSpan);
			var res = v_d - v_t;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.TimeSpan, System.DateTime>(null);
			invoker.Invoke(null, v_d, v_t);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_Subtract()
		{
			System.DateTime x = default(System.DateTime);
			System.DateTime v_value = default(System.DateTime);
			// Passing a DateTime argument selects the Subtract overload that takes a DateTime and
			// returns a TimeSpan.
			x.Subtract(v_value);
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(new System.DateTime(), v_value);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_ToString()
		{
			System.DateTime x = default(System.DateTime);
			x.ToString();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(new System.DateTime());
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_Threading_AsyncFlowControl_op_Equality()
		{
			// AsyncFlowControl is a struct, so default gives a value, and the locals need no cast
			// to choose which operator binds.
			System.Threading.AsyncFlowControl v_a = default(System.Threading.AsyncFlowControl);
			System.Threading.AsyncFlowControl v_b = default(System.Threading.AsyncFlowControl);
			var res = v_a == v_b;
			var invoker = new StaticFunctionInvoker<System.Threading.AsyncFlowControl, System.Threading.AsyncFlowControl, bool>(null);
			invoker.Invoke(null, v_a, v_b);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_Threading_AsyncFlowControl_op_Inequality()
		{
			System.Threading.AsyncFlowControl v_a = default(System.Threading.AsyncFlowControl);
			System.Threading.AsyncFlowControl v_b = default(System.Threading.AsyncFlowControl);
			var res = v_a != v_b;
			var invoker = new StaticFunctionInvoker<System.Threading.AsyncFlowControl, System.Threading.AsyncFlowControl, bool>(null);
			invoker.Invoke(null, v_a, v_b);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_Days()
		{
			// TimeSpan properties go through the non-generic ReflectionPropertyAccessor, with a
			// new TimeSpan as the instance. The component properties such as Days and Hours return
			// whole parts, while the Total stubs further down return the whole span as a double.
			// For example, 36 hours gives Days 1, Hours 12 and TotalDays 1.5.
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.Days;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_Hours()
		{
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.Hours;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_Milliseconds()
		{
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.Milliseconds;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_Minutes()
		{
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.Minutes;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_Addition()
		{
			System.TimeSpan v_t1 = default(System.TimeSpan);
			System.TimeSpan v_t2 = default(System.TimeSpan);
			// Adding two spans adds their tick counts, so 90 minutes plus 30 minutes gives two
			// hours; a sum beyond TimeSpan's range throws OverflowException.
			var res = v_t1 + v_t2;
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan, System.TimeSpan>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_Equality()
		{
			System.TimeSpan v_t1 = default(System.TimeSpan);
			System.TimeSpan v_t2 = default(System.TimeSpan);
			var res = v_t1 == v_t2;
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_GreaterThan()
		{
			System.TimeSpan v_t1 = default(System.TimeSpan);
			System.TimeSpan v_t2 = default(System.TimeSpan);
			var res = v_t1 > v_t2;
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_GreaterThanOrEqual()
		{
			System.TimeSpan v_t1 = default(System.TimeSpan);
			System.TimeSpan v_t2 = default(System.TimeSpan);
			var res = v_t1 >= v_t2;
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_Inequality()
		{
			System.TimeSpan v_t1 = default(System.TimeSpan);
			System.TimeSpan v_t2 = default(System.TimeSpan);
			var res = v_t1 != v_t2;
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_LessThan()
		{
			System.TimeSpan v_t1 = default(System.TimeSpan);
			System.TimeSpan v_t2 = default(System.TimeSpan);
			var res = v_t1 < v_t2;
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_LessThanOrEqual()
		{
			System.TimeSpan v_t1 = default(System.TimeSpan);
			System.TimeSpan v_t2 = default(System.TimeSpan);
			var res = v_t1 <= v_t2;
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan, bool>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_Subtraction()
		{
			System.TimeSpan v_t1 = default(System.TimeSpan);
			System.TimeSpan v_t2 = default(System.TimeSpan);
			// Subtraction can give a negative span, for example 30 minutes minus 90 minutes is
			// minus one hour.
			var res = v_t1 - v_t2;
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan, System.TimeSpan>(null);
			invoker.Invoke(null, v_t1, v_t2);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_UnaryNegation()
		{
			// Unary operators take one operand, so the invoker has two type arguments, operand and
			// result, both TimeSpan. No operator expression is written here, so the invoker is the
			// only reference.
			System.TimeSpan v_t = default(System.TimeSpan);
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan>(null);
			invoker.Invoke(null, v_t);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_op_UnaryPlus()
		{
			System.TimeSpan v_t = default(System.TimeSpan);
			var invoker = new StaticFunctionInvoker<System.TimeSpan, System.TimeSpan>(null);
			invoker.Invoke(null, v_t);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_Seconds()
		{
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.Seconds;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_Ticks()
		{
			System.TimeSpan x = default(System.TimeSpan);
			// Ticks counts 100-nanosecond intervals and is the unit the other TimeSpan properties
			// are derived from; one second is 10,000,000 ticks.
			var res = x.Ticks;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_ToString()
		{
			System.TimeSpan x = default(System.TimeSpan);
			x.ToString();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(new System.TimeSpan());
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_TotalDays()
		{
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.TotalDays;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_TotalHours()
		{
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.TotalHours;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_TotalMilliseconds()
		{
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.TotalMilliseconds;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_TotalMinutes()
		{
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.TotalMinutes;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_TotalSeconds()
		{
			System.TimeSpan x = default(System.TimeSpan);
			var res = x.TotalSeconds;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new System.TimeSpan());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_TimeSpan_Zero()
		{
			// Zero is a static readonly field, so StaticFieldAccessor is used instead of a
			// property accessor, and GetValue gets no instance.
			System.TimeSpan res = System.TimeSpan.Zero;
			var accessor = new StaticFieldAccessor<System.TimeSpan>(null);
			accessor.GetValue(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_Xml_Serialization_XmlSerializer_ctor()
		{
			// Only the constructor taking a single Type is referenced, through the new expression
			// alone, with no invoker.
			System.Type v_type = default(System.Type);
			new XmlSerializer(v_type);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_Xml_Serialization_XmlSerializer_Serialize()
		{
			XmlSerializer v_serializer = default(XmlSerializer);
			XmlWriter v_writer = default(XmlWriter);
			object v_o = null;
			v_serializer.Serialize(v_writer, v_o);
			// Serialize returns void, so InstanceActionInvoker is used. Its type arguments are the
			// instance type followed by the two parameter types, with no result type, and the
			// first Invoke argument is the serializer instance.
			var invoker = new InstanceActionInvoker<XmlSerializer, XmlWriter, object>(null);
			invoker.Invoke(default(XmlSerializer), v_writer, v_o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void System_Xml_XmlText_Value()
		{
			System.Xml.XmlText x = default(System.Xml.XmlText);
			// Value is both read and assigned, so the getter and the setter are both referenced.
			// The accessor is closed over the declaring type and the property type, and GetValue
			// and SetValue mirror those two directions.
			var res = x.Value;
			x.Value = null;
			var accessor = new InstancePropertyAccessor<System.Xml.XmlText, string>(null);
			accessor.GetValue(default(System.Xml.XmlText));
			accessor.SetValue(default(System.Xml.XmlText), null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object v_x = default(UnityEngine.Object);
			UnityEngine.Object v_y = default(UnityEngine.Object);
			// The locals are typed UnityEngine.Object, so == binds to UnityEngine.Object's
			// operator. Nothing in the body refers to NavMeshAgent itself, and the NavMeshData and
			// NavMeshObstacle stubs below have the same body under other names.
			var res = v_x == v_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v_x, v_y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object v_exists = default(UnityEngine.Object);
			// UnityEngine.Object's conversion to bool reports whether the object exists, which
			// matches the parameter name; a null reference converts to false.
			var res = (bool)v_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v_exists);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object v_x = default(UnityEngine.Object);
			UnityEngine.Object v_y = default(UnityEngine.Object);
			// This is the != counterpart of the equality stub, closed over the same
			// UnityEngine.Object parameter types.
			var res = v_x != v_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v_x, v_y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object v_x = default(UnityEngine.Object);
			UnityEngine.Object v_y = default(UnityEngine.Object);
			// This body matches the NavMeshAgent equality stub, so it references the same operator
			// and the same closed invoker type.
			var res = v_x == v_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v_x, v_y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.Object v_exists = default(UnityEngine.Object);
			// As with NavMeshAgent, the conversion binds on UnityEngine.Object, so the invoker
			// here has the same closed type as the earlier op_Implicit stubs.
			var res = (bool)v_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v_exists);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object v_x = default(UnityEngine.Object);
			UnityEngine.Object v_y = default(UnityEngine.Object);
			// The inequality again resolves to UnityEngine.Object's operator, because both locals
			// are declared with that type.
			var res = v_x != v_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v_x, v_y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object v_x = default(UnityEngine.Object);
			UnityEngine.Object v_y = default(UnityEngine.Object);
			// This equality stub, like the other navigation-type stubs, touches only
			// UnityEngine.Object members through locals of that type.
			var res = v_x == v_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v_x, v_y);
			invoker.Invoke(null);
		}
	}
}
