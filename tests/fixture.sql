-- Fixture of the schema look-up tests, loaded by tests/run.sh as the postgres superuser: a role with a
-- password, a term database and a result database, each with schema dbo.
DROP DATABASE IF EXISTS cluster_terms WITH (FORCE);
DROP DATABASE IF EXISTS cluster_results WITH (FORCE);
DROP ROLE IF EXISTS cluster;
CREATE ROLE cluster LOGIN PASSWORD 'cluster';
CREATE DATABASE cluster_terms OWNER cluster;
CREATE DATABASE cluster_results OWNER cluster;

\connect cluster_terms
SET ROLE cluster;
CREATE SCHEMA dbo;
CREATE TABLE dbo.terms (term_id integer PRIMARY KEY, phrase text NOT NULL);
CREATE TABLE dbo.mappings (term_id integer NOT NULL, doc_id integer NOT NULL, freq integer NOT NULL);
CREATE TABLE dbo.docs (doc_id integer PRIMARY KEY, title text NOT NULL);
INSERT INTO dbo.docs VALUES (101, 'Folding pathways of small proteins'), (102, 'Neural network pruning');

\connect cluster_results
SET ROLE cluster;
CREATE SCHEMA dbo;
CREATE TABLE dbo.cluster_results (task_name text NOT NULL, result_xml text);
