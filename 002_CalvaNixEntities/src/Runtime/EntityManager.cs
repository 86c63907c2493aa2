/*
 * Keeps one instance per tracking key ("TableName|key values"), so that rows read twice give the
 * same object, creates entities by table name, and finds the service class of an entity type
 * ("<Entity>Service", in any loaded assembly). Tracked entities are held weakly: an entity that
 * nothing else holds drops out of the tracking list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CalvaNix.Entities
{
	/// <summary>How a tracked entity that is read again is treated.</summary>
	public enum LoadPolicy
	{
		/// <summary>The row's values replace the entity's changes.</summary>
		DiscardChanges,
		/// <summary>An entity with unsaved changes keeps them.</summary>
		PreserveChanges,
	}

	/// <summary>
	/// Tracks entity instances by key and creates entities and services by name.
	/// </summary>
	public static class EntityManager
	{
		private static readonly object _sync = new object();
		private static readonly Dictionary<string, WeakReference> _trackingList = new Dictionary<string, WeakReference>();
		private static readonly Dictionary<string, EntityState> _states = new Dictionary<string, EntityState>();
		private static readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

		/// <summary>The separator between the parts of a tracking key.</summary>
		public static readonly string Separator = "|";

		/// <summary>The tracked entities that are still alive, by tracking key.</summary>
		public static IDictionary<string, IEntity> TrackingList
		{
			get
			{
				lock (_sync)
				{
					Purge();
					return _trackingList.ToDictionary(p => p.Key, p => (IEntity)p.Value.Target);
				}
			}
		}

		private static void Purge()
		{
			foreach (string key in _trackingList.Where(p => !p.Value.IsAlive).Select(p => p.Key).ToList())
			{
				_trackingList.Remove(key);
				_states.Remove(key);
			}
		}

		/// <summary>The tracked entity of the key, or null.</summary>
		public static IEntity LocateEntity(string key)
		{
			if (string.IsNullOrEmpty(key)) return null;
			lock (_sync)
			{
				WeakReference r;
				if (_trackingList.TryGetValue(key, out r))
				{
					IEntity entity = r.Target as IEntity;
					if (entity != null) return entity;
					_trackingList.Remove(key);
					_states.Remove(key);
				}
				return null;
			}
		}

		/// <summary>
		/// The tracked entity of the key, or null. With PreserveChanges an entity that has unsaved
		/// changes is still returned; with DiscardChanges its changes are cancelled first.
		/// </summary>
		public static IEntity LocateEntity(string key, LoadPolicy loadPolicy, IDictionary<string, Type> typeMap)
		{
			IEntity entity = LocateEntity(key);
			if (entity != null && loadPolicy == LoadPolicy.DiscardChanges && entity.IsDirty)
				entity.CancelChanges();
			return entity;
		}

		/// <summary>The tracked entity with the same tracking key as the given one, or null.</summary>
		public static IEntity IdentifyEntity(IEntity entity)
		{
			return entity == null ? null : LocateEntity(entity.EntityTrackingKey);
		}

		/// <summary>Starts tracking the entity under its own key.</summary>
		public static void StartTracking(IEntity entity)
		{
			if (entity != null)
				StartTracking(entity.EntityTrackingKey, entity);
		}

		/// <summary>Starts tracking the entity under the key.</summary>
		public static void StartTracking(string key, IEntity entity)
		{
			if (string.IsNullOrEmpty(key) || entity == null) return;
			lock (_sync)
			{
				_trackingList[key] = new WeakReference(entity);
				_states[key] = entity.EntityState;
			}
			entity.IsEntityTracked = true;
		}

		/// <summary>Starts tracking the entity under the key.</summary>
		public static void StartTracking(string key, LoadPolicy loadPolicy, IEntity entity)
		{
			StartTracking(key, entity);
		}

		/// <summary>Stops tracking the entity of the key.</summary>
		public static bool StopTracking(string key)
		{
			if (string.IsNullOrEmpty(key)) return false;
			IEntity entity;
			lock (_sync)
			{
				entity = LocateEntity(key);
				_states.Remove(key);
				if (!_trackingList.Remove(key)) return false;
			}
			if (entity != null) entity.IsEntityTracked = false;
			return true;
		}

		/// <summary>Stops tracking the entity.</summary>
		public static bool StopTracking(IEntity entity)
		{
			return entity != null && StopTracking(entity.EntityTrackingKey);
		}

		/// <summary>Stops tracking every entity whose tracking key ends with the key's values.</summary>
		public static bool StopTracking(IEntityKey key)
		{
			if (key == null) return false;
			string suffix = KeyText(key);
			List<string> keys;
			lock (_sync)
			{
				keys = _trackingList.Keys.Where(k => k.EndsWith(Separator + suffix, StringComparison.Ordinal) || k == suffix).ToList();
			}
			foreach (string k in keys)
				StopTracking(k);
			return keys.Count > 0;
		}

		private static string KeyText(IEntityKey key)
		{
			IDictionary values = key.ToDictionary();
			if (values == null) return key.ToString();
			return string.Join(Separator, values.Values.Cast<object>().Select(v => v == null ? string.Empty : v.ToString()));
		}

		/// <summary>Records the entity's new state for its key, when it is tracked.</summary>
		public static void TrackingChanged(IEntity entity)
		{
			if (entity == null) return;
			string key = entity.EntityTrackingKey;
			if (string.IsNullOrEmpty(key)) return;
			lock (_sync)
			{
				if (_trackingList.ContainsKey(key))
					_states[key] = entity.EntityState;
			}
		}

		/// <summary>The last recorded state of the tracked entity of the key; Unknown when none.</summary>
		public static EntityState GetEntityState(string key)
		{
			if (string.IsNullOrEmpty(key)) return EntityState.Unknown;
			lock (_sync)
			{
				EntityState state;
				if (LocateEntity(key) != null && _states.TryGetValue(key, out state))
					return state;
			}
			return EntityState.Unknown;
		}

		/// <summary>The entity type named by typeString, looked up in typeMap, then in this assembly.</summary>
		private static Type ResolveType(string typeString, Type defaultType, IDictionary<string, Type> typeMap)
		{
			Type type;
			if (!string.IsNullOrEmpty(typeString))
			{
				if (typeMap != null && typeMap.TryGetValue(typeString, out type) && type != null)
					return type;
				type = typeof(EntityManager).Assembly.GetType(typeString, false)
					?? typeof(EntityManager).Assembly.GetType(typeof(EntityManager).Namespace + "." + typeString, false);
				if (type != null && typeof(IEntity).IsAssignableFrom(type))
					return type;
			}
			if (defaultType == null || !typeof(IEntity).IsAssignableFrom(defaultType))
				throw new ArgumentException("No entity type for '" + typeString + "'.", "typeString");
			return defaultType;
		}

		/// <summary>
		/// The tracked entity of the key, or a new entity of the named type (defaultType when the
		/// name gives none), then tracked under the key.
		/// </summary>
		public static IEntity LocateOrCreate(string key, string typeString, Type defaultType)
		{
			return LocateOrCreate(key, typeString, defaultType, null, true);
		}

		/// <summary>As LocateOrCreate(key, typeString, defaultType); tracks the new entity only when enableTracking.</summary>
		public static IEntity LocateOrCreate(string key, string typeString, Type defaultType, bool enableTracking)
		{
			return LocateOrCreate(key, typeString, defaultType, null, enableTracking);
		}

		/// <summary>As LocateOrCreate(key, typeString, defaultType), the key given as an entity key.</summary>
		public static IEntity LocateOrCreate(string key, string typeString, IEntityKey entityKey, bool enableTracking)
		{
			string fullKey = entityKey == null ? key : typeString + Separator + KeyText(entityKey);
			return LocateOrCreate(fullKey, typeString, null, null, enableTracking);
		}

		private static IEntity LocateOrCreate(string key, string typeString, Type defaultType, IDictionary<string, Type> typeMap, bool enableTracking)
		{
			IEntity entity = enableTracking ? LocateEntity(key) : null;
			if (entity != null) return entity;
			Type type = ResolveType(typeString, defaultType, typeMap);
			entity = (IEntity)Activator.CreateInstance(type, true);
			if (enableTracking)
				StartTracking(key, entity);
			return entity;
		}

		/// <summary>The tracked entity of the key, or a new T (or the type the map gives for typeString).</summary>
		public static T LocateOrCreate<T>(string key, string typeString, LoadPolicy loadPolicy, IDictionary<string, Type> typeMap) where T : class, IEntity, new()
		{
			T found = LocateEntity(key, loadPolicy, typeMap) as T;
			if (found != null) return found;
			return (T)LocateOrCreate(key, typeString, typeof(T), typeMap, false);
		}

		/// <summary>The tracked entity of the key, or a new T, tracked when enableTracking.</summary>
		public static T LocateOrCreate<T>(string key, string typeString, Type entityFactoryType, bool enableTracking, bool enableLazyLoad, bool useEntityFactory) where T : class, IEntity, new()
		{
			IEntity entity = enableTracking ? LocateEntity(key) : null;
			if (entity is T) return (T)entity;
			T created = useEntityFactory ? (T)LocateOrCreate(key, typeString, typeof(T), null, false) : new T();
			if (enableTracking)
				StartTracking(key, created);
			return created;
		}

		/// <summary>
		/// The service object of an entity type: an instance of the class named "&lt;Entity&gt;Service"
		/// found in the loaded assemblies, made once and then reused.
		/// </summary>
		public static object LocateService(Type entityType)
		{
			if (entityType == null) throw new ArgumentNullException("entityType");
			lock (_sync)
			{
				object service;
				if (_services.TryGetValue(entityType, out service))
					return service;
				string name = entityType.Name + "Service";
				Type serviceType = null;
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					Type[] types;
					try { types = assembly.GetTypes(); }
					catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
					serviceType = types.FirstOrDefault(t => t.Name == name && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null);
					if (serviceType != null) break;
				}
				if (serviceType == null)
					throw new InvalidOperationException("No service class " + name + " is loaded.");
				service = Activator.CreateInstance(serviceType);
				_services[entityType] = service;
				return service;
			}
		}
	}
}
