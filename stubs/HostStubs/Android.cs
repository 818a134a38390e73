// Stand-in for Mono.Android: the few Android members that the app and its start call. Plain: an
// activity's start request is queued for the host program that plays Android's part.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.OS
{
    public sealed class Bundle
    {
    }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer
    }

    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.App
{
    public class Application : Android.Content.ContextWrapper
    {
        public Application(IntPtr javaReference, JniHandleOwnership transfer)
        {
        }

        public virtual void OnCreate()
        {
        }
    }

    public partial class Activity
    {
        /// <summary>
        /// The activities asked for with StartActivity, in order, for the host to start.
        /// </summary>
        public static Queue<Type> StartRequests { get; } = new Queue<Type>();

        public bool IsFinishing { get; private set; }

        /// <summary>
        /// What Android does to create the activity: runs its OnCreate.
        /// </summary>
        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public void StartActivity(Type type) => StartRequests.Enqueue(type);

        public virtual void Finish() => IsFinishing = true;
    }
}
