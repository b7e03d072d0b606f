#pragma warning disable 219

namespace Ludiq.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		#region UnityEngine

		/// <summary>
		/// Preserve tells Unity's build not to strip this method, so the operator and invoker
		/// references inside it survive into the player build even though nothing here reads a
		/// result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			// With UnityEngine imported and System not, Object here is UnityEngine.Object, so the
			// cast below binds to its implicit bool operator rather than to any conversion on
			// object.
			Object target = default(Object);
			// Unity's implicit bool on Object tests whether the object exists; default(Object) is
			// null, so a run of this line would give false.
			bool result = (bool)target;

			{
				// The type arguments follow the operator's signature, parameter types first and
				// return type last, so Object, bool matches the one-argument implicit conversion.
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				// The first argument is null, the slot a static invoker passes as the target;
				// target fills the one operator parameter.
				wrapper.Invoke(null, target);
				// This second Invoke form, with only the target slot, is also named so that it too
				// appears for these type arguments.
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// Same pattern as the implicit stub, now for the two-operand inequality operator on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			// Both operands are null Objects, so a run would give false, since Unity treats two
			// null references as equal.
			bool result = left != right;

			{
				// Three type arguments here: two Object parameters and the bool result of the
				// operator.
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// Equality counterpart of the stub above; the operands are again typed as
		/// UnityEngine.Object, so this binds to Object's == even though the method name mentions
		/// another type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			// null == null under Unity's Object equality, so a run would give true.
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// The bodies for this type repeat the Object equality, implicit and inequality stubs word
		/// for word; only the method name changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// Implicit bool stub for the same type, with the same Object operand and the same Object,
		/// bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// From here on each type named in the methods gets the same trio of Object stubs, and only
		/// the names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// Names the static volume getter and setter on AudioListener directly and through a
		/// property accessor, covering both directions of the property.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_volume()
		{
			// Reads the static property; no instance is needed because volume is static on
			// AudioListener.
			float result = AudioListener.volume;
			// Writing 0f sets the global listener volume; if this body ever ran, all audio heard
			// through the listener would be silenced until the property is set again.
			AudioListener.volume = 0f;

			{
				// StaticPropertyAccessor takes only the property type, float, as its type
				// argument; null is passed where an instance would go because the property is
				// static.
				StaticPropertyAccessor<float> wrapper = new StaticPropertyAccessor<float>(null);
				// GetValue and SetValue are both called so that the read and the write paths each
				// appear for the float type argument.
				wrapper.GetValue(null);
				wrapper.SetValue(null, 0f);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// AudioSource gets the same three Object operator stubs before its one instance-method
		/// stub below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// Covers the instance method PlayOneShot(AudioClip, float), unlike the operator stubs,
		/// which are all static.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_PlayOneShot()
		{
			// default(AudioSource) is null because AudioSource is a class, so the call below would
			// throw a NullReferenceException if the body ran; the call still names the exact
			// overload.
			AudioSource audioSource = default(AudioSource);
			AudioClip clip = default(AudioClip);
			// The float argument picks the two-parameter overload of PlayOneShot rather than the
			// one that takes only a clip.
			float volumeScale = default(float);
			audioSource.PlayOneShot(clip, volumeScale);

			{
				// Type arguments are the target type first, then the method's parameter types;
				// there is no result type because PlayOneShot returns void, hence an action
				// invoker.
				InstanceActionInvoker<AudioSource, AudioClip, float> wrapper = new InstanceActionInvoker<AudioSource, AudioClip, float>(null);
				// The first argument is where the AudioSource instance would go; here it is null,
				// followed by the clip and volume scale.
				wrapper.Invoke(null, clip, volumeScale);
				// As in the other stubs, the form taking only the target slot is named as well.
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// Avatar returns to the Object operator trio, with the same bodies as the audio types
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// Behaviour's stubs also use UnityEngine.Object operands, so they bind to the same
		/// operators as all the other named types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// BillboardRenderer's stubs repeat the BillboardAsset ones exactly, so any change to the
		/// pattern must be made in every copy.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left == right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			Object target = default(Object);
			bool result = (bool)target;

			{
				StaticFunctionInvoker<Object, bool> wrapper = new StaticFunctionInvoker<Object, bool>(null);
				wrapper.Invoke(null, target);
				wrapper.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			bool result = left != right;

			{
				StaticFunctionInvoker<Object, Object, bool> wrapper = new StaticFunctionInvoker<Object, Object, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// Bounds is a value type, so this stub builds its invoker over Bounds itself rather than
		/// over Object, giving a struct instantiation of StaticFunctionInvoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
			// The local is declared and assigned separately; default(Bounds) has a zero center and
			// zero extents.
			Bounds left;
			left = default(Bounds);

			Bounds right;
			right = default(Bounds);
			// Bounds equality compares center and extents, and both operands are the zero default,
			// so a run would give true.
			bool result = left == right;

			{
				// The type arguments mirror Bounds == Bounds returning bool, the same shape as the
				// Object stubs but with the struct as both parameter types.
				StaticFunctionInvoker<Bounds, Bounds, bool> wrapper = new StaticFunctionInvoker<Bounds, Bounds, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub for Bounds, built the same way as the equality stub above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
			Bounds left;
			left = default(Bounds);

			Bounds right;
			right = default(Bounds);
			// With two zero default Bounds the operands are equal, so a run would give false.
			bool result = left != right;

			{
				// A separate invoker is built here even though its type arguments match the
				// equality stub's, because each stub stands alone.
				StaticFunctionInvoker<Bounds, Bounds, bool> wrapper = new StaticFunctionInvoker<Bounds, Bounds, bool>(null);
				wrapper.Invoke(null, left, right);
				wrapper.Invoke(null);
			}
		}


		#endregion
	}
}
